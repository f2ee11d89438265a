/*
 * Carries one boolean property, IsCompositedOnWindow, across the WinRT boundary in both
 * directions. When native code calls a managed implementation, it goes through a vtable that the
 * internal interface's static constructor builds once. That vtable holds the standard IInspectable
 * entries, then Do_Abi_get_IsCompositedOnWindow_0 in slot 6, which finds the managed object and
 * writes the flag as a byte. When managed code calls a native object, get_IsCompositedOnWindow
 * invokes slot 6 of that object's vtable and turns the byte back into a bool. Errors cross as
 * HRESULTs either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("C0160B78-FAE8-576C-AD4F-D894D0BC44A8")]
    internal interface IWindowTabThumbnailRequestedEventArgs2 : global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowTabThumbnailRequestedEventArgs2()
        {
            // The block has room for the IInspectable table plus one pointer. The base table fills
            // slots 0 to 5, so the single extra method lands at index 6, which the outgoing call
            // below also uses.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsCompositedOnWindow_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCompositedOnWindow_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failing getter still leaves 0, read as
            // false, behind its HRESULT.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs2>(thisPtr).IsCompositedOnWindow;
                *value = *(byte*)&__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTabThumbnailRequestedEventArgs2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowTabThumbnailRequestedEventArgs2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C0160B78-FAE8-576C-AD4F-D894D0BC44A8");
        public static unsafe bool get_IsCompositedOnWindow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }
    }
}
