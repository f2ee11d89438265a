/*
 * Bridges the two properties of a text suggestion candidate, the display/reading pair and the
 * description string, across the Windows Runtime boundary. The internal interface fills four
 * vtable slots after IInspectable: slot 6 gets and slot 7 sets DisplayAndReading, slot 8 gets and
 * slot 9 sets Description. Each stub forwards to the managed object found from the native this
 * pointer, and the Methods class calls the same slots on a native object. Getters hand out handles
 * the receiver must free, while setters only lend handles for the call and free them afterwards.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("4ED9C76D-B64E-5DA8-935D-77B84E75A537")]
    internal interface ITextSuggestionCandidate : global::WindowsUdk.Data.Text.ITextSuggestionCandidate
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextSuggestionCandidate()
        {
            // Four method pointers follow the six IInspectable entries, giving slots 6 to 9; this
            // order must match the slot indexes used by the calling methods below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Data.Text.DisplayAndReading*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayAndReading_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Data.Text.DisplayAndReading, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_DisplayAndReading_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Description_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Description_3;
        }
        /// <summary>
        /// Description setter: FromAbi copies the incoming handle into a managed string, and the
        /// handle stays with the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_put_Description_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidate>(thisPtr).Description = global::WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Description getter: MarshalString.FromManaged creates a new native string that the
        /// native caller then owns; on an exception *value stays null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Description_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidate>(thisPtr).Description);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The struct arrives by value holding two borrowed string handles;
        /// DisplayAndReading.FromAbi copies both strings, so nothing here needs freeing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_put_DisplayAndReading_1(global::System.IntPtr thisPtr, global::ABI.WindowsUdk.Data.Text.DisplayAndReading value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidate>(thisPtr).DisplayAndReading = global::ABI.WindowsUdk.Data.Text.DisplayAndReading.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Unlike the other stubs, the success return sits after the try block, but the outcome is
        /// the same: 0 once *value is filled, or the HRESULT of the caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayAndReading_0(global::System.IntPtr thisPtr, global::ABI.WindowsUdk.Data.Text.DisplayAndReading* value)
        {
            global::WindowsUdk.Data.Text.DisplayAndReading __value = default;
            *value = default;
            try
            {
                // The managed pair is read first and then converted with FromManaged, which
                // creates two new string handles owned by the native caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidate>(thisPtr).DisplayAndReading;
                *value = global::ABI.WindowsUdk.Data.Text.DisplayAndReading.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Each method takes the native object reference, calls the matching slot, throws on a failing
    /// HRESULT and keeps the reference alive until the call returns.
    /// </summary>
    public static class ITextSuggestionCandidateMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("4ED9C76D-B64E-5DA8-935D-77B84E75A537");
        /// <summary>
        /// Creates a native copy of value, passes it to slot 9, and frees it in finally, because
        /// the callee only borrows it.
        /// </summary>
        public static unsafe void set_Description(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slot 7 takes the struct by value; FromManaged builds both handles, and DisposeAbi frees
        /// them afterwards even if the call fails.
        /// </summary>
        public static unsafe void set_DisplayAndReading(global::WinRT.IObjectReference _obj, global::WindowsUdk.Data.Text.DisplayAndReading value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Data.Text.DisplayAndReading __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.Data.Text.DisplayAndReading.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Data.Text.DisplayAndReading, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The callee only borrowed the two handles, so both are released here once the
                // call has returned.
                global::ABI.WindowsUdk.Data.Text.DisplayAndReading.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 8 hands back a new native string owned by this method; it is copied into a managed
        /// string and then freed in finally.
        /// </summary>
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 fills __retval with two owned handles; FromAbi copies them into managed strings,
        /// and DisposeAbi then releases both.
        /// </summary>
        public static unsafe global::WindowsUdk.Data.Text.DisplayAndReading get_DisplayAndReading(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Data.Text.DisplayAndReading __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Data.Text.DisplayAndReading*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Data.Text.DisplayAndReading.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Data.Text.DisplayAndReading.DisposeAbi(__retval);
            }
        }
    }
}
