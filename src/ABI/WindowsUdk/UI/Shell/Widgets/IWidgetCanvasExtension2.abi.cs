/*
 * Pairs a caller-side helper that invokes the second widget canvas extension interface on a native
 * object with a native-facing vtable that forwards that same single method to a managed
 * implementation. Both sides use slot 6, the first slot after the six inherited IInspectable
 * entries. Both also carry the same interface id, which appears twice in this file.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::WinRT;
    using global::WinRT.Interop;
    
    /// <summary>
    /// Static entry points used when calling a native object through this interface.
    /// </summary>
    public static class IWidgetCanvasExtension2Methods
    {
        /// <summary>
        /// Forwards to the vtable built by the interface type's static constructor, which runs on
        /// first access to that type's static members.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IWidgetCanvasExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AD1DA9FC-13D3-53A6-9317-23A6453A8B80");
        /// <summary>
        /// Converts the picker options to their native form, invokes slot 6, throws if the returned
        /// HRESULT signals failure, and wraps the resulting async operation as a managed object.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> PickSingleWidgetWithOptionsAsync(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId window, global::WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions pickerOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __pickerOptions = default;
            global::System.IntPtr __retval = default;
            try
            {
                __pickerOptions = global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions.FromManaged(pickerOptions);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, window, __pickerOptions, &__retval));
                // Keeps the object reference reachable until the native call has returned, so the
                // raw pointer read from it stays valid for the whole call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromAbi(__retval);
            }
            finally
            {
                // The finally releases the native options handle and the returned operation
                // pointer on both the success path and the exception path.
                global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions.DisposeAbi(__pickerOptions);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.DisposeAbi(__retval);
            }
        }
    }
    
    /// <summary>
    /// Native-facing side: a vtable with one method slot after IInspectable, used for managed
    /// objects handed out to native code.
    /// </summary>
    [Guid("AD1DA9FC-13D3-53A6-9317-23A6453A8B80")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe interface IWidgetCanvasExtension2 : global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWidgetCanvasExtension2()
        {
            // The size is the IInspectable table plus one pointer, matching the single slot
            // assigned two lines below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_PickSingleWidgetWithOptionsAsync_0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PickSingleWidgetWithOptionsAsync_0(IntPtr thisPtr, global::Windows.UI.WindowId window, IntPtr pickerOptions, IntPtr* operation)
        {
            // Prepares the async operation over WidgetInstance before the result has to be
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> __operation = default;
            *operation = default;
            try
            {
                // Converts the native options pointer back to a managed WidgetPickerOptions before
                // calling the implementation; any exception becomes an HRESULT in the catch below.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2>(thisPtr).PickSingleWidgetWithOptionsAsync(window, ABI.WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions.FromAbi(pickerOptions));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
