/*
 * Marshals the ISuggestedAction and ISuggestedAction2 interfaces between native WinRT and managed
 * code. Each Methods class is the outbound side: it calls a fixed vtable slot on an object
 * reference, throws on a failing HRESULT, and converts the native result into a managed value.
 * That result may be an HSTRING, a byte-encoded boolean, a double or an interface pointer. Each
 * internal interface is the inbound side: its static constructor fills the slots after the
 * IInspectable entries, and each stub finds the managed implementation for thisPtr, reads a
 * property or calls a method, and reports exceptions as HRESULTs. Slot numbers must agree on both
 * sides; for ISuggestedAction they run from 6 to 12.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISuggestedActionMethods
    {
        /// <summary>
        /// Reads slot 9. The boolean crosses the boundary as a single byte, and any nonzero value
        /// reads as true, so a native 1 and a native 255 both give true.
        /// </summary>
        public static unsafe bool get_IsDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Forwards to the ISuggestedAction field, which triggers that interface's static
        /// constructor on first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedAction.AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads slot 11, which returns a pointer to an async operation that is wrapped as a
        /// projected IAsyncOperation. The icon stream itself arrives through that operation rather
        /// than from this call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetIconAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block has a defined value to release if the call
            // throws before filling it.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer the native call handed back. The projected operation
                // returned above was created from it before this runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Equals the Guid attribute on the internal ISuggestedAction interface; the two must match
        /// for queries to find this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BC5FA175-A465-551A-8E50-2DCCC64CAFA2");
        /// <summary>
        /// Calls slot 12. The correlation vector becomes a native HSTRING for the duration of the
        /// call, and the finally block frees it whether or not the call throws.
        /// </summary>
        public static unsafe void Invoke(global::WinRT.IObjectReference _obj, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationVector = default;
            try
            {
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __correlationVector));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }
        /// <summary>
        /// Reads slot 8. The returned HSTRING is copied into a managed string, and the native
        /// string is freed in the finally block.
        /// </summary>
        public static unsafe string get_ActionDisplayName(global::WinRT.IObjectReference _obj)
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
        /// Reads slot 6 and uses the same convert-then-free pattern as the other string getters.
        /// </summary>
        public static unsafe string get_AppDisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 7 with the same string handling.
        /// </summary>
        public static unsafe string get_EntityDisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 10. A double is blittable, so the native call writes straight into the local
        /// and there is nothing to free.
        /// </summary>
        public static unsafe double get_PredictionConfidence(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("BC5FA175-A465-551A-8E50-2DCCC64CAFA2")]
    internal interface ISuggestedAction : global::WindowsUdk.UI.Shell.ISuggestedAction
    {
        /// <summary>
        /// Vtable address shared by every managed ISuggestedAction passed to native code. The
        /// static constructor sets it once.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISuggestedAction()
        {
            // Reserves seven method slots after the IInspectable entries, indices 6 to 12. This
            // count and the highest index filled below must stay in step.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedAction), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AppDisplayName_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_EntityDisplayName_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ActionDisplayName_2;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsDefault_3;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_PredictionConfidence_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetIconAsync_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Invoke_6;
        }

        /// <summary>
        /// Native entry for slot 6. The output is cleared first so a failure leaves zero. The
        /// property's string is then copied into a new HSTRING, which the native caller owns under
        /// the WinRT out-parameter rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AppDisplayName_0(nint thisPtr, nint* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction>(thisPtr).AppDisplayName);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, then returns its HRESULT
                // instead of letting it escape into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; *value now holds the new HSTRING.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It has the same shape as slot 6 but reads EntityDisplayName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EntityDisplayName_1(nint thisPtr, nint* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction>(thisPtr).EntityDisplayName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. It has the same shape as slot 6 but reads ActionDisplayName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ActionDisplayName_2(nint thisPtr, nint* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction>(thisPtr).ActionDisplayName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. The managed bool is written as exactly 1 or 0, which the
        /// outbound get_IsDefault reads back as nonzero-means-true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDefault_3(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction>(thisPtr).IsDefault ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. The double is copied out directly, with no marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PredictionConfidence_4(nint thisPtr, double* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction>(thisPtr).PredictionConfidence;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. On success the out pointer receives a marshaled interface
        /// pointer for the operation that GetIconAsync returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetIconAsync_5(nint thisPtr, nint* operation)
        {
            // Prepares marshaling support for the IAsyncOperation of IRandomAccessStream
            // instantiation before a value of that type is converted below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            *operation = default;

            try
            {
                global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction>(thisPtr).GetIconAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12. There is no output to clear. The incoming HSTRING belongs to
        /// the caller, so it is only read into a managed string and is not freed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke_6(nint thisPtr, nint correlationVector)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(correlationVector));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISuggestedAction2Methods
    {
        /// <summary>
        /// Forwards to the ISuggestedAction2 field, which is filled by that interface's own static
        /// constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedAction2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A7D977CE-1C36-5FFE-A17C-E8B407F91B70");
        /// <summary>
        /// ISuggestedAction2 is a separate interface with its own vtable, so its numbering restarts
        /// at 6. It reads the accessibility text as an HSTRING and frees the native copy in the
        /// finally block.
        /// </summary>
        public static unsafe string get_EntityActionAccessibilityText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("A7D977CE-1C36-5FFE-A17C-E8B407F91B70")]
    internal interface ISuggestedAction2 : global::WindowsUdk.UI.Shell.ISuggestedAction2
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISuggestedAction2()
        {
            // A single method slot after the IInspectable entries, at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedAction2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EntityActionAccessibilityText_0;
        }

        /// <summary>
        /// Native entry for slot 6 of ISuggestedAction2. It clears the output and then copies
        /// EntityActionAccessibilityText into a new HSTRING for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EntityActionAccessibilityText_0(nint thisPtr, nint* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedAction2>(thisPtr).EntityActionAccessibilityText);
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
