/*
 * Carries the window tab's ReportThumbnailAvailable call across the COM boundary in both
 * directions. The static method calls slot 6 of a native object's vtable and throws if the HRESULT
 * reports failure. The ABI interface builds a vtable whose slot 6 sends native calls on to the
 * managed implementation and turns any exception into an HRESULT.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTab2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("85CAD504-FB2D-52AC-B278-91650B660E01");

        public static unsafe void ReportThumbnailAvailable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 is the first slot after the six IInspectable slots (0–5), which every WinRT
            // vtable begins with.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Holds _obj alive until the native call has returned, so the object cannot be
            // collected and its pointer released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("85CAD504-FB2D-52AC-B278-91650B660E01")]
    internal interface IWindowTab2 : global::WindowsUdk.UI.Shell.IWindowTab2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTab2()
        {
            // The allocation holds the IInspectable base vtable plus one pointer, because this
            // interface adds only one method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTab2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportThumbnailAvailable_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportThumbnailAvailable_0(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTab2>(thisPtr).ReportThumbnailAvailable();
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the exception is
                // stored as error info and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
