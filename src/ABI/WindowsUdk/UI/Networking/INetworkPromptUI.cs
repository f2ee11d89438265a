/*
 * Lets the Kind property of the prompt UI interface cross the WinRT ABI in both directions. The
 * internal interface builds a vtable that native code uses to read Kind from a managed
 * implementation, and INetworkPromptUIMethods calls the same slot on a native object. The two
 * sides are tied only by slot 6 and the interface GUID, so any change must be made on both.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("687C3C36-C045-50F2-962C-DBB138494824")]
    internal unsafe interface INetworkPromptUI : global::WindowsUdk.UI.Networking.INetworkPromptUI
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static INetworkPromptUI()
        {
            // Sized for the IInspectable entries plus one pointer; the next line fills slots 0 to
            // 5, so the Kind getter lands at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(INetworkPromptUI), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkPromptUIKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkPromptUIKind* value)
        {
            global::WindowsUdk.UI.Networking.NetworkPromptUIKind __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkPromptUI>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so error info is recorded and the
                // exception becomes a failure HRESULT; returning 0 reports success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INetworkPromptUIMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => INetworkPromptUI.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("687C3C36-C045-50F2-962C-DBB138494824");
        public static unsafe global::WindowsUdk.UI.Networking.NetworkPromptUIKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkPromptUIKind __retval = default;
            // Dereferencing ThisPtr once gives the vtable, and index 6 must match the slot the
            // static constructor fills. A failure HRESULT is thrown here as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkPromptUIKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj, and the native pointer read from it, alive until the slot call returns.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
