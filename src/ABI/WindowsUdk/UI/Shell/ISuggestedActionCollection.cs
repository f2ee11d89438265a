/*
 * Marshals ISuggestedActionCollection, whose one method reports a cancellation tagged with a
 * correlation vector, and its factory, which builds a SuggestedActionCollection from a JSON
 * string. On the outbound side, ReportCanceled turns the managed string into an HSTRING, calls
 * slot 6 and frees the string afterwards. On the inbound side, each interface installs a single
 * stub at slot 6 that resolves the managed object from thisPtr and converts exceptions into
 * HRESULTs.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISuggestedActionCollectionMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedActionCollection.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("93F3FD95-EEF7-576A-A16A-8B92ABF2C58B");
        /// <summary>
        /// Calls slot 6. The HSTRING made from correlationVector lives only for the call and is
        /// freed in the finally block even if the call throws.
        /// </summary>
        public static unsafe void ReportCanceled(global::WinRT.IObjectReference _obj, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationVector = default;
            try
            {
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __correlationVector));
                // Keeps the object reference reachable until the native call has finished with
                // ThisPtr.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("93F3FD95-EEF7-576A-A16A-8B92ABF2C58B")]
    internal interface ISuggestedActionCollection : global::WindowsUdk.UI.Shell.ISuggestedActionCollection
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISuggestedActionCollection()
        {
            // One slot after the IInspectable entries, so ReportCanceled sits at index 6 as the
            // outbound call expects.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedActionCollection), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportCanceled_0;
        }

        /// <summary>
        /// Native entry for ReportCanceled. There is no output to clear, and the caller's HSTRING
        /// is read into a managed string but not freed, since it belongs to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportCanceled_0(nint thisPtr, nint correlationVector)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedActionCollection>(thisPtr).ReportCanceled(global::WinRT.MarshalString.FromAbi(correlationVector));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISuggestedActionCollectionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedActionCollectionFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// This Methods class carries only the identifier and the vtable address; it has no
        /// outbound call wrappers.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0079C097-EA9C-5442-B1CA-2D97D8718514");
    }

    [global::System.Runtime.InteropServices.Guid("0079C097-EA9C-5442-B1CA-2D97D8718514")]
    internal interface ISuggestedActionCollectionFactory : global::WindowsUdk.UI.Shell.ISuggestedActionCollectionFactory
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISuggestedActionCollectionFactory()
        {
            // One slot at index 6. Its stub takes a JSON HSTRING and returns an object pointer
            // through the last argument.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedActionCollectionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native entry for CreateInstance. The output is cleared first; on success the new
        /// collection is marshaled to a native pointer for the caller, and on failure the pointer
        /// stays zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateInstance_0(nint thisPtr, nint json, nint* value)
        {
            *value = default;

            try
            {
                // The JSON arrives as an HSTRING and is converted to a managed string before
                // CreateInstance sees it. Any exception CreateInstance throws is caught below and
                // returned as a failing HRESULT.
                global::WindowsUdk.UI.Shell.SuggestedActionCollection __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedActionCollectionFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(json));
                *value = ABI.WindowsUdk.UI.Shell.SuggestedActionCollection.FromManaged(__value);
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
