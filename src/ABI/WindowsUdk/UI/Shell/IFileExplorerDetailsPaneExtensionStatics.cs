/*
 * Bridges the details-pane statics interface, which has one method that maps a FileExplorerView to
 * an object. GetView in the Methods class calls a native object through vtable slot 6, throws on a
 * failing HRESULT and releases its native pointers in finally. The internal interface exposes a
 * managed implementation to native callers through a vtable whose slot 6 is Do_Abi_GetView_0.
 */
using static ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStaticsMethods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerDetailsPaneExtensionStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => (nint)IFileExplorerDetailsPaneExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D0D42893-C2A5-5B6D-970B-130E68510634");

        /// <summary>
        /// The view is marshaled to a native pointer and passed to slot 6. The returned inspectable
        /// is wrapped as a managed object before both native references are released.
        /// </summary>
        public static unsafe object GetView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerView view)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __view = default;
            global::System.IntPtr __retval = default;
            try
            {
                __view = global::ABI.WindowsUdk.UI.Shell.FileExplorerView.FromManaged(view);
                // On a failing HRESULT this throws, so neither KeepAlive nor FromAbi runs. The
                // finally block still releases __view.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __view, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not the call succeeded, releasing the view pointer created above
                // and the returned reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__view);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("D0D42893-C2A5-5B6D-970B-130E68510634")]
    internal unsafe interface IFileExplorerDetailsPaneExtensionStatics : global::WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStatics
    {
        #nullable enable
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerDetailsPaneExtensionStatics()
        {
            // One pointer after the IInspectable part gives slots 0 to 6, and slot 6 is bound
            // below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetView_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetView_0(global::System.IntPtr thisPtr, global::System.IntPtr view, global::System.IntPtr* result)
        {
            // Clearing *result first means the native caller gets null if FindObject, GetView or
            // the result marshaling throws.
            object __result = default;
            *result = default;

            try
            {
                // The native view pointer is turned into a managed FileExplorerView before the
                // managed GetView is called on the object found for thisPtr.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStatics>((global::System.IntPtr)thisPtr).GetView(global::WindowsUdk.UI.Shell.FileExplorerView.FromAbi(view));
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the method's HRESULT, and SetErrorInfo has already
                // attached its details for the caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
