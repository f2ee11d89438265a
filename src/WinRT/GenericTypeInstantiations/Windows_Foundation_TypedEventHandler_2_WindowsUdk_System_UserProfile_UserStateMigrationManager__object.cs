/*
 * Lets native code invoke a typed event handler with a UserStateMigrationManager sender and object
 * args. Do_Abi_Invoke unwraps both pointers and forwards them with thisPtr to
 * TypedEventHandlerMethods.Abi_Invoke, and EnsureInitialized forces Initialized's one-time static
 * setup.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationManager__object
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.System.UserProfile.UserStateMigrationManager,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.System.UserProfile.UserStateMigrationManager.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's error info is recorded first, so the native caller can read
                // details alongside the failure HRESULT returned next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
