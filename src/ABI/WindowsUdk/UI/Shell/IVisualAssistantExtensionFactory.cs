/*
 * Supplies the IID and a vtable for an interface whose ABI table holds only the IInspectable
 * entries. The Methods class passes on the table pointer that the internal interface's static
 * constructor builds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell;
public static class IVisualAssistantExtensionFactoryMethods
{
    public static nint AbiToProjectionVftablePtr => IVisualAssistantExtensionFactory.AbiToProjectionVftablePtr;

    public static global::System.Guid IID { get; } = new global::System.Guid("04017B61-6B1C-52EC-A2BA-A8CF9771451D");
}

[global::System.Runtime.InteropServices.GuidAttribute("04017B61-6B1C-52EC-A2BA-A8CF9771451D")]
internal interface IVisualAssistantExtensionFactory : global::WindowsUdk.UI.Shell.IVisualAssistantExtensionFactory
{
    public static readonly nint AbiToProjectionVftablePtr;
    static unsafe IVisualAssistantExtensionFactory()
    {
        // "+ 0" means no slots past IInspectable are added, so the table is just a copy of the
        // standard IInspectable entries and no Do_Abi_* handlers are installed.
        AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IVisualAssistantExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
}
