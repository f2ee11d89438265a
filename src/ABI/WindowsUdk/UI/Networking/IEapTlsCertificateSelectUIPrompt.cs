#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// This GUID names the interface and must stay identical to the value returned by
    /// IEapTlsCertificateSelectUIPromptMethods.IID, since both refer to the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("27C09728-8DA2-5540-BA45-6A4CAFAE6332")]
    internal unsafe interface IEapTlsCertificateSelectUIPrompt : global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt
    {
        /// <summary>
        /// Holds the address of the unmanaged vtable handed out for managed implementations of this
        /// interface. The static constructor fills it once, and it is readonly after that.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The table's size is sizeof(IInspectable.Vftbl) plus 9 pointers. IInspectable has six
        /// slots (three from IUnknown and three of its own), so the table has 15 slots and the
        /// interface's own entries take indices 6 through 14, one for each of the nine assignments
        /// below.
        /// </summary>
        static IEapTlsCertificateSelectUIPrompt()
        {
            // The count of 9 extra pointers must equal the number of slot assignments below,
            // otherwise a write would land past the end of the allocated block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEapTlsCertificateSelectUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetCertificateAndPasswordResult_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DefaultCertificateIndex_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsReadingCertificateStore_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsReadingSmartCard_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsRetry_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsSmartCardAbsent_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsUsernameAllowed_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_CertificateInfos_8;
        }

        /// <summary>
        /// Slot 6 entry point: it finds the managed object behind thisPtr, calls GetDeferral, and
        /// writes the marshaled pointer to result. An UnmanagedCallersOnly method must not let an
        /// exception escape, so every failure becomes an HRESULT instead. The same shape repeats in
        /// each Do_Abi method below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the caller. The returned
                // HRESULT, not the recorded info, is what tells the caller that the call failed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which is returned only when the member call and the marshaling both
            // succeeded.
            return 0;
        }

        /// <summary>
        /// Slot 7 converts the two incoming string handles to managed strings and forwards them
        /// along with the index. The handles are only read here, and the calling side below
        /// disposes its own handles after the call returns. With no out value, there is nothing to
        /// clear on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCertificateAndPasswordResult_1(global::System.IntPtr thisPtr, uint certificateIndex, global::System.IntPtr userName, global::System.IntPtr password)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).SetCertificateAndPasswordResult(certificateIndex, global::WinRT.MarshalString.FromAbi(userName), global::WinRT.MarshalString.FromAbi(password));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: a uint crosses the boundary unchanged, so the getter's value is stored straight
        /// into *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DefaultCertificateIndex_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).DefaultCertificateIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 writes the bool as exactly 1 or 0, while the reading side treats any non-zero
        /// byte as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsReadingCertificateStore_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).IsReadingCertificateStore;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 follows the same byte pattern as slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsReadingSmartCard_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).IsReadingSmartCard;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 follows the same byte pattern as slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsRetry_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).IsRetry;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 follows the same byte pattern as slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsSmartCardAbsent_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).IsSmartCardAbsent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 follows the same byte pattern as slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsUsernameAllowed_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).IsUsernameAllowed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 marshals the list through MarshalInterface, so the caller receives an interface
        /// pointer. *value stays null if either the getter or the marshaling throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CertificateInfos_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt>(thisPtr).CertificateInfos;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>>.FromManaged(__value);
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
    /// Each method here calls a native object's vtable using the slot numbers the static
    /// constructor above assigns. Each one reads ThisPtr, dereferences it once to reach the vtable,
    /// calls a slot, and turns a failing HRESULT into an exception before converting the result.
    /// </summary>
    public static class IEapTlsCertificateSelectUIPromptMethods
    {
        /// <summary>
        /// Reading the interface's static field runs its static constructor first, so the table is
        /// always built before its address is handed out.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEapTlsCertificateSelectUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// How the dispatch works: (*(...**)ThisPtr)[6] reads the vtable pointer stored at the
        /// start of the native object, then calls entry 6 of that table. ThrowExceptionForHR throws
        /// on a failing HRESULT, so FromAbi only ever sees a pointer from a successful call.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned. Otherwise it
                // could be collected, and ThisPtr released, while the call is still running.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                // The finally releases the raw out pointer on success and on failure alike, and on
                // success it runs after FromAbi has already built the managed Deferral from that
                // pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This value must match the GUID attribute on the internal interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("27C09728-8DA2-5540-BA45-6A4CAFAE6332");
        /// <summary>
        /// Both strings are converted to handles before the slot 7 call and released in the
        /// finally, so neither handle outlives this method. If converting userName throws,
        /// __password is still default when the finally runs.
        /// </summary>
        public static unsafe void SetCertificateAndPasswordResult(global::WinRT.IObjectReference _obj, uint certificateIndex, string userName, string password)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userName = default;
            global::System.IntPtr __password = default;
            try
            {
                __userName = global::WinRT.MarshalString.FromManaged(userName);
                __password = global::WinRT.MarshalString.FromManaged(password);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, certificateIndex, __userName, __password));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userName);
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        /// <summary>
        /// This method calls slot 14 even though it is listed before the getters for slots 8 to 13;
        /// the order of methods in this class has no effect, only the slot numbers do.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> get_CertificateInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The list comes back as an interface pointer, which FromAbi wraps and the finally
                // then releases.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The getters that return value types need no try/finally, because there is nothing to
        /// release after the call.
        /// </summary>
        public static unsafe uint get_DefaultCertificateIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slots 9 to 13 return a byte that is compared with zero, so both 1 and 255 read as true
        /// and only 0 reads as false.
        /// </summary>
        public static unsafe bool get_IsReadingCertificateStore(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsReadingSmartCard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsRetry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsSmartCardAbsent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsUsernameAllowed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
