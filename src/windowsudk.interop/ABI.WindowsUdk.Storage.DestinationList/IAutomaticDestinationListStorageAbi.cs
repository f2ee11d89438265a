#pragma warning disable

namespace ABI.WindowsUdk.Storage.DestinationList
{
    [global::System.Runtime.InteropServices.Guid("7B251A22-0D39-5B7F-88D8-2BC278072E1C")]
    internal interface IAutomaticDestinationListStorage : global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAutomaticDestinationListStorage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class IAutomaticDestinationListStorage2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7B79BCE3-1665-5755-8436-9B09A1E35D08");
    }

    [global::System.Runtime.InteropServices.Guid("7B79BCE3-1665-5755-8436-9B09A1E35D08")]
    internal interface IAutomaticDestinationListStorage2 : global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAutomaticDestinationListStorage2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
