/*
 * Bridges the third context-menu statics interface in both directions.
 * IFileExplorerContextMenuExtensionStatics3Methods calls a native object: it marshals the menu
 * items and the view to native pointers, invokes vtable slot 6, turns a failing HRESULT into an
 * exception and releases its native pointers in finally. The internal interface works the other
 * way. Its static constructor builds a vtable whose slot 6 is
 * Do_Abi_CreateMenuWithFileExplorerView_0, which unwraps native arguments, calls the managed
 * implementation and reports failure as an HRESULT.
 */
using static ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3Methods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerContextMenuExtensionStatics3Methods
    {
        /// <summary>
        /// Reading this reads the interface's static field, which runs its static constructor first
        /// if needed. The returned address therefore always points at a filled vtable.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => (nint)IFileExplorerContextMenuExtensionStatics3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the interface below, since both name the same native
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("100BB68B-C1A1-5673-8216-C250A3F73FB5");

        public static unsafe object CreateMenuWithFileExplorerView(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems, global::WindowsUdk.UI.Shell.FileExplorerView fileExplorerView)
        {
            // The raw interface pointer. Its first word points at the vtable that is indexed
            // below.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __menuItems = default;
            global::System.IntPtr __fileExplorerView = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both arguments are converted before the native call. If the second conversion
                // throws, finally still releases the first.
                __menuItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromManaged(menuItems);
                __fileExplorerView = global::ABI.WindowsUdk.UI.Shell.FileExplorerView.FromManaged(fileExplorerView);
                // Slot 6 is the first method after the six IInspectable slots. ThrowExceptionForHR
                // throws on a failing HRESULT, which skips the two lines after it but not the
                // finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __menuItems, __fileExplorerView, &__retval));
                // Keeps _obj, and so the native pointer it owns, from being finalized until the
                // native call has returned.
                global::System.GC.KeepAlive(_obj);
                // The result is wrapped into a managed object here, before finally releases the
                // raw __retval reference.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure. It releases the references created for both
                // arguments and the one handed back by the callee.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__menuItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fileExplorerView);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("100BB68B-C1A1-5673-8216-C250A3F73FB5")]
    internal unsafe interface IFileExplorerContextMenuExtensionStatics3 : global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3
    {
        #nullable enable
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerContextMenuExtensionStatics3()
        {
            // Only one pointer follows the IInspectable part, so slot 6 is the single method of
            // this interface.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateMenuWithFileExplorerView_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateMenuWithFileExplorerView_0(global::System.IntPtr thisPtr, global::System.IntPtr menuItems, global::System.IntPtr fileExplorerView, global::System.IntPtr* result)
        {
            // Prepares the IIterable of MenuItem instantiation before the menuItems pointer is
            // unwrapped below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem.EnsureInitialized();

            // *result is cleared up front, so a thrown exception leaves the native caller with
            // null.
            object __result = default;
            *result = default;

            try
            {
                // Both native arguments are unwrapped inline: menuItems as an IEnumerable, and
                // fileExplorerView through FileExplorerView.FromAbi.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3>((global::System.IntPtr)thisPtr).CreateMenuWithFileExplorerView(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromAbi(menuItems), global::WindowsUdk.UI.Shell.FileExplorerView.FromAbi(fileExplorerView));
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT instead of 0, after SetErrorInfo has recorded
                // the details.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
