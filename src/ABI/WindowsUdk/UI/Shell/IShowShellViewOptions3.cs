/*
 * Bridges a single boolean property, TransferForegroundRights, between managed code and a native
 * WinRT object in both directions. The Methods class calls out to native code: it reads the native
 * object's function table and invokes slot 6 to read the property or slot 7 to write it, and it
 * turns a failing HRESULT into an exception. The internal interface handles calls coming in: its
 * static constructor builds a function table whose slots 6 and 7 point at the two Do_Abi
 * functions. Those functions find the managed object behind the native pointer and forward to its
 * property. On both sides the bool crosses as a byte, and any nonzero value means true.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShowShellViewOptions3Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8F7ADDF0-77E6-5A32-A9CE-E8D9905AAFD0");
        public static unsafe bool get_TransferForegroundRights(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // ThisPtr points at the object, whose first word is its function table; slots 0 to 5
            // belong to IUnknown and IInspectable, so slot 6 is this interface's first entry.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj from being finalized until the native call has returned, so its native
            // reference is not released while the call runs.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_TransferForegroundRights(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("8F7ADDF0-77E6-5A32-A9CE-E8D9905AAFD0")]
    internal interface IShowShellViewOptions3 : global::WindowsUdk.UI.Shell.IShowShellViewOptions3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IShowShellViewOptions3()
        {
            // The size covers the six inherited entries plus two pointers, one per added slot; a
            // new member would need a larger count here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TransferForegroundRights_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_TransferForegroundRights_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransferForegroundRights_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out value is zeroed before the try, so a failing call hands back false rather
            // than leftover memory.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions3>(thisPtr).TransferForegroundRights;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as native error info and returns its HRESULT, because an
                // exception must not propagate out of an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TransferForegroundRights_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte is taken as true, not only 1.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions3>(thisPtr).TransferForegroundRights = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
