/*
 * Marshals the two values of a view-visibility change, the view and its visibility, between
 * managed code and a native vtable that has getters in slots 6 and 7 after the IInspectable
 * entries. IViewVisibilityChangedEventArgsMethods reads either value from a native object and
 * throws on a failing HRESULT. The internal interface fills a managed vtable whose Do_Abi getters
 * look up the managed object behind thisPtr and write the value through the caller's pointer. Both
 * values cross by value, so nothing is allocated or released.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IViewVisibilityChangedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IViewVisibilityChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("53750864-F339-545E-B04F-CB014DD24CDD");
        /// <summary>
        /// The native side fills a local through the pointer passed to slot 6, and GC.KeepAlive
        /// holds _obj until that call has returned.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellView get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ShellView __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Uses the same steps as get_View, reading the visibility from slot 7.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ViewVisibility get_Visibility(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ViewVisibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ViewVisibility*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("53750864-F339-545E-B04F-CB014DD24CDD")]
    internal interface IViewVisibilityChangedEventArgs : global::WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IViewVisibilityChangedEventArgs()
        {
            // Reserves two slots past IInspectable: 6 for View and 7 for Visibility, the same
            // slots the Methods class reads.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ViewVisibility*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Visibility_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView* value)
        {
            // The caller's slot is set to default before the lookup. If finding the object or
            // reading View throws, the caller sees that default together with the failing HRESULT.
            global::WindowsUdk.UI.Shell.ShellView __value = global::WindowsUdk.UI.Shell.ShellView.ActionCenter;
            *(global::WindowsUdk.UI.Shell.ShellView*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgs>(thisPtr).View;
                *(global::WindowsUdk.UI.Shell.ShellView*)value = (global::WindowsUdk.UI.Shell.ShellView)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visibility_1(nint thisPtr, global::WindowsUdk.UI.Shell.ViewVisibility* value)
        {
            // Follows the get_View pattern, so the caller's slot holds a default visibility if the
            // read throws.
            global::WindowsUdk.UI.Shell.ViewVisibility __value = global::WindowsUdk.UI.Shell.ViewVisibility.Visible;
            *(global::WindowsUdk.UI.Shell.ViewVisibility*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgs>(thisPtr).Visibility;
                *(global::WindowsUdk.UI.Shell.ViewVisibility*)value = (global::WindowsUdk.UI.Shell.ViewVisibility)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
