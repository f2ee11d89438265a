/*
 * Bridges a WinRT statics interface with two methods in both directions. The static Methods class
 * calls into a native object: it reads the vtable through the object's pointer, invokes slot 6 or
 * 7, turns a failing HRESULT into an exception and marshals arguments and results. The internal
 * interface builds the reverse table, whose slots 6 and 7 point at Do_Abi entry points; these find
 * the managed implementation for a native this pointer and forward the call to it. The same
 * pattern, with no method slots, covers the extension interface, and the factory helper exposes
 * only its IID.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerNavigationContentExtensionStaticsMethods
    {
        public static unsafe global::Windows.Foundation.Size GetHeight(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size explorerWindowSize)
        {
            // ThisPtr points at the object's vtable pointer, so dereferencing it and indexing
            // gives the function in slot 7; slots 0 to 5 belong to IUnknown and IInspectable.
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>**)ThisPtr)[7](ThisPtr, explorerWindowSize, &__retval));
            // Keeps _obj reachable until the native call returns, so the reference that owns
            // ThisPtr cannot be collected and released mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe object GetView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerNavigationController navigationController, global::WindowsUdk.UI.Shell.FileExplorerCommandBarController commonController, global::WindowsUdk.UI.Shell.FileExplorerSearchController searchController)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __navigationController = default;
            global::System.IntPtr __commonController = default;
            global::System.IntPtr __searchController = default;
            global::System.IntPtr __retval = default;
            // Each controller is converted to a native pointer before the call, and the finally
            // block releases all three and the returned pointer. Pointers obtained before a
            // failure in marshalling or in the call are still released.
            try
            {
                __navigationController = global::ABI.WindowsUdk.UI.Shell.FileExplorerNavigationController.FromManaged(navigationController);
                __commonController = global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarController.FromManaged(commonController);
                __searchController = global::ABI.WindowsUdk.UI.Shell.FileExplorerSearchController.FromManaged(searchController);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __navigationController, __commonController, __searchController, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned IInspectable pointer as a plain object, because the signature
                // gives no more specific type.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__navigationController);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__commonController);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__searchController);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("0A9BC050-DA56-5FEB-978A-8297937C1D04");
    }

    [global::System.Runtime.InteropServices.Guid("0A9BC050-DA56-5FEB-978A-8297937C1D04")]
    internal unsafe interface IFileExplorerNavigationContentExtensionStatics : global::WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerNavigationContentExtensionStatics()
        {
            // Reserves the six IInspectable slots plus two method slots: eight pointers, which is
            // 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetView_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetHeight_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_0(global::System.IntPtr thisPtr, global::System.IntPtr navigationController, global::System.IntPtr commonController, global::System.IntPtr searchController, global::System.IntPtr* result)
        {
            // Clears the out pointer first, so a native caller sees null rather than garbage if
            // the lookup, the call or marshalling throws.
            object __result = default;
            *result = default;

            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // each controller pointer is wrapped as a managed object before the call.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStatics>(thisPtr).GetView(global::ABI.WindowsUdk.UI.Shell.FileExplorerNavigationController.FromAbi(navigationController), global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarController.FromAbi(commonController), global::ABI.WindowsUdk.UI.Shell.FileExplorerSearchController.FromAbi(searchController));
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary, so the error info is recorded
                // and the exception's HRESULT is returned instead; the 0 below is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHeight_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Size explorerWindowSize, global::Windows.Foundation.Size* result)
        {
            global::Windows.Foundation.Size __result = default;
            *result = default;

            try
            {
                // Size is a blittable struct, so it is passed in by value and written straight to
                // the out pointer with no conversion.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStatics>(thisPtr).GetHeight(explorerWindowSize);
                *result = __result;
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
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerNavigationContentExtensionMethods
    {
        /// <summary>
        /// Forwards to the table built by the internal interface's static constructor, which runs
        /// before this field is first read.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IFileExplorerNavigationContentExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("30CACB4D-736A-50C4-ABF0-0BF20403C7BE"); // not from any file of src/: a name-based (UUID v5) stand-in IID
    }

    [global::System.Runtime.InteropServices.Guid("30CACB4D-736A-50C4-ABF0-0BF20403C7BE")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal unsafe interface IFileExplorerNavigationContentExtension : global::WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtension
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerNavigationContentExtension()
        {
            // This table has no method slots beyond IInspectable, so it holds six entries, all
            // copied from the standard IInspectable table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtension), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IFileExplorerNavigationContentExtensionFactoryMethods
    {
        /// <summary>
        /// The factory gets only an IID here; no vtable is built for it.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B4A149DC-FD5D-5B97-8E67-E9897CE97803"); // not from any file of src/: a name-based (UUID v5) stand-in IID
    }
}
