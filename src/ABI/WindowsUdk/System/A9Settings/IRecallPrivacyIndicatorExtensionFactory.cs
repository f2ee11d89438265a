/*
 * Declares IRecallPrivacyIndicatorExtensionFactory, an interface with no methods of its own. Its
 * ABI side still supplies the IID and a vtable holding only the IInspectable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0419
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    public static class IRecallPrivacyIndicatorExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F850C331-CE3C-5FF4-8145-1F309472591C");
    }

    [Guid("F850C331-CE3C-5FF4-8145-1F309472591C")]
    internal interface IRecallPrivacyIndicatorExtensionFactory : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IRecallPrivacyIndicatorExtensionFactory()
        {
            // The extra size is zero because the interface adds no methods, so the vtable is
            // exactly the six IInspectable slots.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IRecallPrivacyIndicatorExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// The projected interface is empty, and the helper type attribute points to the ABI interface
    /// above for its marshalling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F850C331-CE3C-5FF4-8145-1F309472591C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionFactory))]
    internal interface IRecallPrivacyIndicatorExtensionFactory
    {
    }
}
