/*
 * Passes a composition Visual across the WinRT boundary as an interface pointer. The internal
 * interface's static constructor builds a vtable of the IInspectable entries plus
 * Do_Abi_get_Visual_0 at slot 6. That stub fetches the Visual from the managed object behind
 * thisPtr and hands native callers a pointer made by Visual.FromManaged. In the other direction,
 * get_Visual calls slot 6 on a native object, wraps the pointer it gets back with Visual.FromAbi,
 * then releases that raw pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Composition;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("4199E707-3C6D-5CDB-B8B8-F754EF8E40DE")]
    internal interface IWindowThumbnail : global::WindowsUdk.UI.Shell.IWindowThumbnail
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowThumbnail()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowThumbnail), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Visual_0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visual_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Composition.Visual __returnValue = default;
            *value = default;

            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowThumbnail>(thisPtr).Visual;
                *value = ABI.Windows.UI.Composition.Visual.FromManaged(__returnValue);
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
    public static class IWindowThumbnailMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowThumbnail.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("4199E707-3C6D-5CDB-B8B8-F754EF8E40DE");
        public static unsafe global::Windows.UI.Composition.Visual get_Visual(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Composition.Visual.FromAbi(__retval);
            }
            finally
            {
                // The finally runs after the return expression is evaluated, so the wrapper exists
                // before the raw pointer from slot 6 is released. It also runs when the call
                // throws, with __retval still at its default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
