namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("F7FEDECF-5DC4-5BF8-AB5E-D285F35214FA")]
    internal interface IUserStateMigrationRoots : global::WindowsUdk.System.UserProfile.IUserStateMigrationRoots
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserStateMigrationRoots()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationRoots), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
