/*
 * Supplies a vtable for an interface with no methods of its own, so a managed object exposed
 * through it answers only the IUnknown and IInspectable calls. The empty projected interface below
 * is paired with it through the shared Guid and WindowsRuntimeHelperType.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("FD363DC8-596E-5E7D-AFA6-329419909451")]
    internal interface IContextEngineExtensionFactory : global::WindowsUdk.System.A9Settings.IContextEngineExtensionFactory
    {
        /// <summary>
        /// Field initializers run before the static constructor body. The memory, sized for the
        /// base slots alone, therefore exists when the constructor copies the IInspectable entries
        /// into it.
        /// </summary>
        static readonly unsafe nint AbiToProjectionVftablePtr = (nint)ComWrappersSupport.AllocateVtableMemory(
            typeof(ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionFactory),
            sizeof(global::WinRT.IInspectable.Vftbl) + 0);

        static unsafe IContextEngineExtensionFactory()
        {
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FD363DC8-596E-5E7D-AFA6-329419909451")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionFactory))]
    internal interface IContextEngineExtensionFactory
    {
    }
}
