/*
 * Carries one static call, GetCurrentAsync, across the native Windows Runtime boundary in both
 * directions. The ABI interface builds a vtable whose slot 6 points at Do_Abi_GetCurrentAsync_0.
 * That entry finds the managed object behind the native this pointer, calls it, and returns the
 * async operation as a native pointer. The Methods class goes the other way: it calls slot 6 on a
 * native object and wraps the pointer it gets back as a managed IAsyncOperation. Both sides use
 * the same IID, and the projected interface at the end declares the one method they agree on.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("C94733A3-FE9B-54A8-9484-A3B28AC3217C")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface ISpeechCorrectionCandidateWindowClientStatics : global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the table is first used. It reserves the six standard IInspectable
        /// entries plus one extra pointer, so 6 + 1 = 7 slots (56 bytes in a 64-bit process). It
        /// then copies the standard entries in before filling the extra slot.
        /// </summary>
        unsafe static ISpeechCorrectionCandidateWindowClientStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCurrentAsync_0; // not from any file of src/: the stand-in host's slot order
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrentAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Both results start out cleared, so a call that throws leaves the native caller
            // holding a zero pointer instead of stale memory.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientStatics>(thisPtr).GetCurrentAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native frames. The error info is therefore
                // recorded and the exception becomes a failure HRESULT. 0 is returned only when
                // both the call and the marshaling succeeded.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISpeechCorrectionCandidateWindowClientStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ISpeechCorrectionCandidateWindowClientStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C94733A3-FE9B-54A8-9484-A3B28AC3217C"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient> GetCurrentAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences ThisPtr to reach the vtable, calls slot 6 with the address of
                // __retval, and throws if the returned HRESULT reports failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so a finalizer cannot
                // release ThisPtr while it is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure. It releases the native reference that the call
                // wrote, after FromAbi has already built the managed operation on the success
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C94733A3-FE9B-54A8-9484-A3B28AC3217C")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 196608)]
    internal interface ISpeechCorrectionCandidateWindowClientStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient> GetCurrentAsync();
    }
}
