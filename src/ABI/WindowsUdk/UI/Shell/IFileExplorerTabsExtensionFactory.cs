/*
 * Gives a factory interface its IID and a vtable that holds only the IInspectable entries, with no
 * slots of its own. It therefore has no methods to call or to implement beyond the base ones.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI;
using global::Windows.UI.Composition;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::WindowsUdk.UI.Shell;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsExtensionFactoryMethods
    {
        /// <summary>
        /// Reading the interface's static field runs its static constructor, so the base-only
        /// vtable exists before this value is used.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("58C5D437-3670-5D29-92CB-11FA86E281AA");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("58C5D437-3670-5D29-92CB-11FA86E281AA")]
    internal unsafe interface IFileExplorerTabsExtensionFactory : global::WindowsUdk.UI.Shell.IFileExplorerTabsExtensionFactory
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        static IFileExplorerTabsExtensionFactory()
        {
            // Adds zero extra pointers, so the table is exactly one IInspectable vtable copied
            // from the shared default.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IFileExplorerTabsExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
