/*
 * Declares the interface id and a vtable for the widget canvas extension factory interface, which
 * adds no methods of its own beyond IInspectable.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::WinRT;
    using global::WinRT.Interop;
    
    public static class IWidgetCanvasExtensionFactoryMethods
    {
        /// <summary>
        /// Forwards to the vtable filled in by the interface type's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IWidgetCanvasExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("048EAA94-E107-56C8-A7F3-00FE20573FC3");
    }
    
    [Guid("048EAA94-E107-56C8-A7F3-00FE20573FC3")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe interface IWidgetCanvasExtensionFactory : global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IWidgetCanvasExtensionFactory()
        {
            // Zero extra slots: the table is exactly the IInspectable vtable copied in on the next
            // line, so native callers can only query, reference-count and inspect the object.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetCanvasExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
