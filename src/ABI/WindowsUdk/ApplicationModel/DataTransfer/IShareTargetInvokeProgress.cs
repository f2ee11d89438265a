/*
 * Bridges the one-property IShareTargetInvokeProgress interface in both directions.
 * IShareTargetInvokeProgressMethods reads Progress from a native object through vtable slot 6. The
 * internal ABI interface builds a vtable whose slot 6 lets native callers read Progress from a
 * managed implementation. Both sides use the same GUID and slot index, which must stay in step.
 */
#pragma warning disable

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static class IShareTargetInvokeProgressMethods
    {
        /// <summary>
        /// Forwards to the static field of the ABI interface below; reading it first runs that
        /// interface's static constructor, which builds the vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5DB660EC-0B66-55E4-A8D3-4EAFC82B3B0E");
        /// <summary>
        /// ThisPtr points to a native object whose first word is its vtable; dereferencing it once
        /// and indexing 6 reaches the first method after the IInspectable entries. The double comes
        /// back through an out pointer, and a failing HRESULT is thrown as an exception before
        /// anything is returned.
        /// </summary>
        public static unsafe double get_Progress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release ThisPtr while the call is still using it.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.Guid("5DB660EC-0B66-55E4-A8D3-4EAFC82B3B0E")]
    internal interface IShareTargetInvokeProgress : global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IShareTargetInvokeProgress()
        {
            // One pointer follows the IInspectable entries, for the single Progress getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Progress_0;
        }

        /// <summary>
        /// Native getter at slot 6. It zeroes *value first so a failure reports 0.0, then copies
        /// the managed Progress value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_0(nint thisPtr, double* value)
        {
            double __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress>(thisPtr).Progress;
                *value = __retval;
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
