namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("B081D9D6-9B45-5363-8A4D-854ADD6ABE7E")]
    internal interface ITaskItem : global::WindowsUdk.UI.Shell.ITaskItem
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItem()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("14F30638-D5AE-58D4-811D-57A67E911350")]
    internal interface ITaskItem2 : global::WindowsUdk.UI.Shell.ITaskItem2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItem2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITaskItem2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItem2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("14F30638-D5AE-58D4-811D-57A67E911350");
    }

    [global::System.Runtime.InteropServices.Guid("3B0A0483-F588-5F36-999F-23A8DBB3BE53")]
    internal interface ITaskItemAnimationRequestedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemAnimationRequestedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITaskItemAnimationRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3B0A0483-F588-5F36-999F-23A8DBB3BE53");
    }

    [global::System.Runtime.InteropServices.Guid("27EEDE08-2C32-5DFF-9C7D-AED9E6AE60C1")]
    internal interface ITaskItemCollectionChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemCollectionChangedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITaskItemCollectionChangedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("27EEDE08-2C32-5DFF-9C7D-AED9E6AE60C1");
    }

    [global::System.Runtime.InteropServices.Guid("99DC4F40-07EC-5E17-A319-6DEC7238CEBD")]
    internal interface ITaskItemProgress : global::WindowsUdk.UI.Shell.ITaskItemProgress
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemProgress()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITaskItemProgressMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemProgress.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("99DC4F40-07EC-5E17-A319-6DEC7238CEBD");
    }

    [global::System.Runtime.InteropServices.Guid("1F56DCC7-B47B-5D55-9A34-871B82505851")]
    internal interface ITaskItemPropertyChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemPropertyChangedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITaskItemPropertyChangedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1F56DCC7-B47B-5D55-9A34-871B82505851");
    }

    [global::System.Runtime.InteropServices.Guid("BBFAF127-2A3F-52D1-B8C8-5CBAE519ACF6")]
    internal interface ITaskbarModel : global::WindowsUdk.UI.Shell.ITaskbarModel
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarModel()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("42CA4765-B173-5F6A-8EF2-96F8FC8EAE88")]
    internal interface ITaskbarSettings : global::WindowsUdk.UI.Shell.ITaskbarSettings
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("29E9B3D4-1451-5879-BD94-4B5B225336F5")]
    internal interface ITaskbarSettings10 : global::WindowsUdk.UI.Shell.ITaskbarSettings10
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings10()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITaskbarSettings10Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("29E9B3D4-1451-5879-BD94-4B5B225336F5");
    }

    [global::System.Runtime.InteropServices.Guid("A2D5DD08-446D-5F27-B4D0-837A820EF97E")]
    internal interface ITaskbarSettings2 : global::WindowsUdk.UI.Shell.ITaskbarSettings2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITaskbarSettings2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A2D5DD08-446D-5F27-B4D0-837A820EF97E");
    }
}
