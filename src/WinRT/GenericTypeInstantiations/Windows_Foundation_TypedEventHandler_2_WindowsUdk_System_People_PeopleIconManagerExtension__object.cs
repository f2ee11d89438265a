/*
 * Lets native code invoke a typed event handler whose sender is a PeopleIconManagerExtension and
 * whose args are any inspectable object. Do_Abi_Invoke unwraps both pointers and forwards them
 * with thisPtr to the shared TypedEventHandlerMethods instantiation. EnsureInitialized forces the
 * one-time static setup held in Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_People_PeopleIconManagerExtension__object
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Reachable only through a function pointer from native code, so no exception may leave
        /// it. Every exception is caught and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.People.PeopleIconManagerExtension, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.System.People.PeopleIconManagerExtension.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
