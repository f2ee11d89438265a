/*
 * Connects the IShareTargetStatics factory to native code; its single method, CreateWatcher, turns
 * a ShareTargetDiscoveryFilter into a ShareTargetWatcher. IShareTargetStaticsMethods calls slot 6
 * of a native object, marshaling the filter in and the watcher out. The internal ABI interface
 * builds a vtable whose slot 6 lets native callers reach a managed implementation. The projected
 * interface at the end carries the same GUID and names the ABI interface as its helper type, which
 * links the two sides.
 */
#pragma warning disable

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static class IShareTargetStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals filter to a native pointer, calls slot 6 with that pointer and an out pointer,
        /// and wraps the returned pointer as a managed ShareTargetWatcher.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher CreateWatcher(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter filter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __filter = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaling happens inside the try, so a failure here still reaches the finally
                // below.
                __filter = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter.FromManaged(filter);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __filter, &__retval));
                // Keeps _obj alive until after the native call, so ThisPtr is not released while
                // in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromAbi(__retval);
            }
            finally
            {
                // Releases the temporary filter pointer and the raw returned pointer on every
                // path. On success this runs only after FromAbi has produced the managed watcher.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__filter);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("F3C7578C-D001-5506-B9BE-5BCDFA982242");
    }
}
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.Guid("F3C7578C-D001-5506-B9BE-5BCDFA982242")]
    internal interface IShareTargetStatics : global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IShareTargetStatics()
        {
            // One pointer follows the IInspectable entries, for CreateWatcher.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateWatcher_0;
        }

        /// <summary>
        /// Native entry for CreateWatcher. FromAbi wraps the filter pointer, which is not released
        /// because the caller owns it. The watcher returned by the managed implementation goes back
        /// through FromManaged into *result, which is zeroed first so a failure returns null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWatcher_0(nint thisPtr, nint filter, nint* result)
        {
            global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics>(thisPtr).CreateWatcher(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter.FromAbi(filter));
                *result = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromManaged(__result);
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

namespace WindowsUdk.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Marks the interface as a Windows Runtime type. The helper-type attribute points the WinRT
    /// runtime at the ABI interface above for marshaling, and the shared GUID identifies both as
    /// the same interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics))]
    [global::System.Runtime.InteropServices.Guid("F3C7578C-D001-5506-B9BE-5BCDFA982242")]
    internal interface IShareTargetStatics
    {
        /// <summary>
        /// Managed shape of the single factory method, which is dispatched through slot 6 on the
        /// native side.
        /// </summary>
        global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher CreateWatcher(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter filter);
    }
}
