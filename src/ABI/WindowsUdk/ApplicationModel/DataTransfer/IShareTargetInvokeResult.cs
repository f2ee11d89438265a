/*
 * Marshals IShareTargetInvokeResult, which carries a success flag and an extended error, between
 * native and managed code. IShareTargetInvokeResultMethods reads both values from a native object
 * through vtable slots 6 and 7. The internal ABI interface fills the same two slots so native
 * callers can read the values from a managed implementation. The flag crosses the boundary as one
 * byte, and the error crosses in the ABI.System.Exception form, converted with FromAbi on the way
 * in and FromManaged on the way out.
 */
#pragma warning disable

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static class IShareTargetInvokeResultMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B72D6805-031D-5435-80F2-8F6B269A4DBB");
        /// <summary>
        /// The ABI boolean is a single byte, so slot 6 writes into a byte local.
        /// </summary>
        public static unsafe bool get_Succeeded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so 1 and 255 both read as true and only 0 reads as
            // false.
            return __retval != 0;
        }

        /// <summary>
        /// Reads slot 7 into the ABI exception form and converts it to a managed Exception with
        /// FromAbi.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                // A failing HRESULT is thrown from here, before FromAbi runs, and the finally
                // below still executes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the throwing path, so the ABI form is disposed
                // in either case.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }
}
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.Guid("B72D6805-031D-5435-80F2-8F6B269A4DBB")]
    internal interface IShareTargetInvokeResult : global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeResult
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IShareTargetInvokeResult()
        {
            // Two pointers follow the IInspectable entries: slot 6 for Succeeded and slot 7 for
            // ExtendedError.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Succeeded_0;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
        }

        /// <summary>
        /// Native getter for Succeeded. *value is zeroed first, so a failure reads as false; true
        /// is written as 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_0(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeResult>(thisPtr).Succeeded;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for ExtendedError. FromManaged converts the managed Exception to the ABI
        /// form, which is written to the caller's slot; that slot is cleared first so a failure
        /// leaves the default form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(nint thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeResult>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__retval);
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
