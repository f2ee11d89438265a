/*
 * Declares the factory interface for the undocked flighting package-manager extension, which adds
 * no methods of its own. The ABI static constructor builds a vtable that holds only the six
 * IInspectable slots, so native callers can query and reference-count the factory but call nothing
 * else. The empty projected interface is linked to this ABI type by the helper-type attribute and
 * carries the same GUID as IID.
 */
#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.UndockedFlighting
{
    [global::System.Runtime.InteropServices.GuidAttribute("85865B9E-904C-5919-BCC7-4DD638BB980D")]
    internal unsafe interface IPackageManagerExtensionFactory : global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionFactory
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IPackageManagerExtensionFactory()
        {
            // Zero extra pointer slots keep the table at exactly the IInspectable size. Any added
            // method needs its count raised and its slot filled here.
            var vftblT = (global::WinRT.IInspectable.Vftbl*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageManagerExtensionFactory), global::System.Runtime.InteropServices.Marshal.SizeOf<global::WinRT.IInspectable.Vftbl>() + 0 * sizeof(void*));
            *vftblT = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            AbiToProjectionVftablePtr = (global::System.IntPtr)vftblT;
        }}
    public static class IPackageManagerExtensionFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionFactory.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("85865B9E-904C-5919-BCC7-4DD638BB980D");
    }
}

namespace WindowsUdk.Management.UndockedFlighting
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("85865B9E-904C-5919-BCC7-4DD638BB980D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionFactory))]
    internal interface IPackageManagerExtensionFactory
    {
    }
}
