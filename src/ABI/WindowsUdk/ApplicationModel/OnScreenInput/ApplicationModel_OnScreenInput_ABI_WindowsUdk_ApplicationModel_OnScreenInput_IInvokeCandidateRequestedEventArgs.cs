/*
 * Carries two read-only values of a candidate-invocation request between native and managed code:
 * a kind and a candidate index. The methods class reads them from native slots 6 and 7. The
 * internal interface builds the matching two-slot table, so native callers can read both values
 * from a managed implementation. Both values are plain numbers, so neither direction allocates or
 * releases anything.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class IInvokeCandidateRequestedEventArgsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IInvokeCandidateRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("27FCF3E4-4AFE-5C05-B770-9343EB7DB530");
        /// <summary>
        /// Reads the index from slot 7 as a 32-bit unsigned value, so it is never negative.
        /// </summary>
        public static unsafe uint get_CandidateIndexInCurrentPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Kind comes from slot 6, the first entry after IInspectable, although this class declares
        /// it second.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.Runtime.InteropServices.Guid("27FCF3E4-4AFE-5C05-B770-9343EB7DB530")]
    internal unsafe interface IInvokeCandidateRequestedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInvokeCandidateRequestedEventArgs()
        {
            // Two extra pointers past IInspectable cover slot 6 (Kind) and slot 7 (index).
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CandidateIndexInCurrentPage_1;
        }

        /// <summary>
        /// Native entry for slot 7. It finds the managed args object behind thisPtr and copies its
        /// index out; the out value is zeroed first, so a failure reports 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CandidateIndexInCurrentPage_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs>(thisPtr).CandidateIndexInCurrentPage;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info and returns its HRESULT instead of throwing
                // into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 6. Kind is written through an int pointer, so the enum crosses as
        /// a 32-bit signed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the index getter: error info is recorded, then a failing
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
