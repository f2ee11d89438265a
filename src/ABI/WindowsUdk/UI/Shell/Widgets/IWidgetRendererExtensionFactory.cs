/*
 * Declares the IID and native vtable for a widget renderer factory interface that adds no methods
 * of its own. The vtable holds only the IInspectable entries, copied from the shared IInspectable
 * table. IWidgetRendererExtensionFactoryMethods exposes that vtable pointer and the IID, so the
 * interop layer can hand the interface to native callers.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.CompilerServices;
    using global::WindowsUdk.UI.Shell.Widgets;

    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Storage.Streams;

    public static class IWidgetRendererExtensionFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetRendererExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("11974FBA-5E60-5D10-98E4-63F39EDABA1C");
    }

    [Guid("11974FBA-5E60-5D10-98E4-63F39EDABA1C")]
    internal interface IWidgetRendererExtensionFactory : global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IWidgetRendererExtensionFactory()
        {
            // Sized for IInspectable.Vftbl alone, with no extra pointer slots, because the
            // interface declares no method to place after the base entries.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetRendererExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
