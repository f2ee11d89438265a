/*
 * Holds the IID and an IInspectable-only vtable for a factory interface that declares no methods
 * of its own. The static constructor copies just the six IInspectable entries, and the Methods
 * class only forwards the vtable pointer and exposes the GUID, which must match the Guid attribute
 * on the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B04B3FD8-BEA7-5B93-89A8-4DE3A667003F");
    }

    [Guid("B04B3FD8-BEA7-5B93-89A8-4DE3A667003F")]
    internal interface IMicrosoftGraphRecentItemsManagerExtensionFactory : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionFactory
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        static unsafe IMicrosoftGraphRecentItemsManagerExtensionFactory()
        {
            // The + 0 means no slots beyond the base table, so on a 64-bit process the block is 6
            // * 8 = 48 bytes.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMicrosoftGraphRecentItemsManagerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
