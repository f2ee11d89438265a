/*
 * Declares a factory interface with no members of its own, together with a native function table
 * for it. The table contains only the six IInspectable slots. The public helper class exposes that
 * table pointer and the IID.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartControllerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IStartControllerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DA3719CF-ABBE-5BE2-9574-0032180B50C3");
    }

    [global::System.Runtime.InteropServices.GuidAttribute("DA3719CF-ABBE-5BE2-9574-0032180B50C3")]
    internal interface IStartControllerExtensionFactory : global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IStartControllerExtensionFactory()
        {
            // Adds zero extra slots, so the allocation is exactly the size of the IInspectable
            // table: 48 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IStartControllerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Has no members, so native callers can only use the IInspectable methods on it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DA3719CF-ABBE-5BE2-9574-0032180B50C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionFactory))]
    internal interface IStartControllerExtensionFactory
    {
    }
}
