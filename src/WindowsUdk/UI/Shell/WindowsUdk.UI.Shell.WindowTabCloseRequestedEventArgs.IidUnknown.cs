/*
 * Declares the interface for event arguments that carry a WindowTab, with interop in both
 * directions. IWindowTabCloseRequestedEventArgsMethods.get_Tab reads the tab from a native object
 * through vtable slot 6, the first slot after the six IInspectable ones, and wraps the pointer.
 * The internal ABI interface builds a vtable with that one extra slot pointing at
 * Do_Abi_get_Tab_0, so native code can read Tab from a managed implementation.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CB1EA26F-E233-5760-948E-BF3A9B56A027")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabCloseRequestedEventArgs
    {
        global::WindowsUdk.UI.Shell.WindowTab Tab { get; }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTabCloseRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabCloseRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CB1EA26F-E233-5760-948E-BF3A9B56A027"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// Calls slot 6, throws on a failing HRESULT and wraps the pointer with WindowTab.FromAbi.
        /// The raw pointer is released in finally on both success and failure.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowTab get_Tab(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowTab.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgs
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CB1EA26F-E233-5760-948E-BF3A9B56A027")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IWindowTabCloseRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabCloseRequestedEventArgs()
        {
            // Allocates the IInspectable table plus one pointer (56 bytes on a 64-bit process) and
            // copies the IInspectable entries in before slot 6 is set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tab_0;
        }

        /// <summary>
        /// Clears *value first so the native caller gets a null pointer on failure, then marshals
        /// the managed Tab. Exceptions become an HRESULT with error info instead of crossing into
        /// native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tab_0(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.WindowTab __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgs>((nint)thisPtr).Tab;
                *value = WindowTab.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
