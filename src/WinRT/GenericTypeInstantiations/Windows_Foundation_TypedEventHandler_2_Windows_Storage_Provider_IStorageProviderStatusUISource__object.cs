/*
 * Wires a TypedEventHandler with an IStorageProviderStatusUISource sender and an object argument
 * to native code in both directions. Init, run once via Initialized, registers Do_Abi_Invoke for
 * native callers and Invoke for managed callers of a native handler. Because the sender type is an
 * interface, it travels through MarshalInterface rather than MarshalInspectable.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_Windows_Storage_Provider_IStorageProviderStatusUISource__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Windows.Storage.Provider.IStorageProviderStatusUISource, nint, object, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Windows.Storage.Provider.IStorageProviderStatusUISource, nint, object, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::Windows.Storage.Provider.IStorageProviderStatusUISource sender, object args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // The sender uses MarshalInterface since its type is an interface; the argument,
                // known only as object, uses MarshalInspectable<object>.
                __sender = global::WinRT.MarshalInterface<global::Windows.Storage.Provider.IStorageProviderStatusUISource>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Slot 3 is Invoke after QueryInterface, AddRef and Release; a failing HRESULT is
                // raised here as a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Holds obj until the native call completes so ThisPtr stays valid.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Each marshaler releases the value it produced, so the release calls mirror the
                // FromManaged calls above.
                global::WinRT.MarshalInterface<global::Windows.Storage.Provider.IStorageProviderStatusUISource>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Mirrors Invoke: the same marshalers turn the raw pointers back into managed
                // objects.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Windows.Storage.Provider.IStorageProviderStatusUISource, nint, object, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Provider.IStorageProviderStatusUISource>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error for the native caller before its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
