/*
 * Connects the managed search-policy settings interfaces to native WinRT callers in both
 * directions. Each internal interface builds a native vtable in its static constructor: the first
 * slots are a copy of the IInspectable table, and later slots point to UnmanagedCallersOnly
 * functions. Those functions find the managed object behind thisPtr, call it, convert results to
 * ABI form and turn exceptions into HRESULTs. The *Methods classes go the other way: they read a
 * function pointer from a native object's vtable by slot index, throw on a failing HRESULT and
 * convert the result to a managed value. Their slot numbers match the ones the corresponding
 * vtable fills.
 */
namespace ABI.WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Native-facing side of ISearchPolicySettings4. The Guid attribute ties this type to the
    /// interface IID that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CE8807B0-3511-58C2-97A3-542499F2785D")]
    internal interface ISearchPolicySettings4 : global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4
    {
        /// <summary>
        /// Set once by the static constructor and shared by every object exposed through this
        /// interface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchPolicySettings4()
        {
            // Allocates room for the six IInspectable slots (0–5) plus five methods; on a 64-bit
            // process that is 6×8 + 5×8 = 88 bytes, or 11 slots. The base table is copied in
            // first, then slots 6–10 are set. Those indices are what native callers use, so they
            // must follow the interface's method order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsWebSearchProviderEnabled_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_EnableWebSearchProvider_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsGlobalWebSearchProviderToggleEnabled_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_IsGlobalWebSearchProviderToggleEnabled_3;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsGlobalWebSearchProviderToggleReadOnly_4;
        }

        /// <summary>
        /// Slot 6. The out byte is cleared before the call, so a native caller reads 0 if the
        /// managed call throws. True is written as 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsWebSearchProviderEnabled_0(nint thisPtr, nint provider, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                
                // FindObject maps the native this pointer back to the managed implementation. The
                // provider pointer is converted into its managed projection before the call.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4>(thisPtr).IsWebSearchProviderEnabled(global::ABI.WindowsUdk.UI.Shell.WebSearchProvider.FromAbi(provider));
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is recorded
                // as error info for the native caller and converted into the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 7. Any nonzero byte counts as true, so 2 enables the provider just as 1 does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EnableWebSearchProvider_1(nint thisPtr, nint provider, byte value)
        {
            try
            {
                
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4>(thisPtr).EnableWebSearchProvider(global::ABI.WindowsUdk.UI.Shell.WebSearchProvider.FromAbi(provider), value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9, even though it is written before the slot 8 getter. Only the index set in the
        /// static constructor decides which function native callers reach.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsGlobalWebSearchProviderToggleEnabled_3(nint thisPtr, byte value)
        {
            try
            {
                
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4>(thisPtr).IsGlobalWebSearchProviderToggleEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 uses the same clear-then-convert pattern as slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsGlobalWebSearchProviderToggleEnabled_2(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4>(thisPtr).IsGlobalWebSearchProviderToggleEnabled;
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
        /// Slot 10 reports the read-only flag as 1 or 0, with the same failure handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsGlobalWebSearchProviderToggleReadOnly_4(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4>(thisPtr).IsGlobalWebSearchProviderToggleReadOnly;
                *value = (byte)(__retval ? 1 : 0);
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
    /// Makes managed-to-native calls for ISearchPolicySettings5 through an existing native object
    /// reference.
    /// </summary>
    public static class ISearchPolicySettings5Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5.AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the same value as the Guid attribute on the internal ISearchPolicySettings5
        /// below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8BC021D0-D224-5D66-AFAC-F3659C5541B0");
        public static unsafe global::System.DateTimeOffset get_SearchHistoryCutoffDate(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is read once. Its first field is the vtable, which is indexed by
            // slot below.
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                // Slot 6 writes the ABI date into __retval. A failing HRESULT becomes a managed
                // exception here, before any conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive stops _obj from being collected, which would release its pointer,
                // while the native call through ThisPtr is still running.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            finally
            {
                // Runs after both success and a thrown HRESULT, so the ABI date is always passed
                // to DisposeAbi.
                global::ABI.System.DateTimeOffset.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_SearchHistoryCutoffDate(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __value = default;
            try
            {
                // The conversion happens inside the try, so the finally disposes the ABI value
                // even if the call fails.
                __value = global::ABI.System.DateTimeOffset.FromManaged(value);
                // Slot 7 takes the ABI date by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__value);
            }
        }
    }

    /// <summary>
    /// Native-facing side of ISearchPolicySettings5, with two method slots after the IInspectable
    /// base.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8BC021D0-D224-5D66-AFAC-F3659C5541B0")]
    internal interface ISearchPolicySettings5 : global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchPolicySettings5()
        {
            // Six base slots plus two methods, so only indices 6 and 7 are written below; on a
            // 64-bit process that is 48 + 16 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SearchHistoryCutoffDate_0;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SearchHistoryCutoffDate_1;
        }

        /// <summary>
        /// Slot 6. The out date is reset first, so a failure leaves a default value. On success,
        /// the managed date is converted with FromManaged before it is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchHistoryCutoffDate_0(nint thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            *value = default;
            try
            {
                
                *value = global::ABI.System.DateTimeOffset.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5>(thisPtr).SearchHistoryCutoffDate);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. The incoming ABI date is converted with FromAbi and assigned to the managed
        /// property, and a throwing setter becomes a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SearchHistoryCutoffDate_1(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5>(thisPtr).SearchHistoryCutoffDate = global::ABI.System.DateTimeOffset.FromAbi(value);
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
    /// Calls the two static methods through an object reference that implements
    /// ISearchPolicySettingsStatics.
    /// </summary>
    public static class ISearchPolicySettingsStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("75883317-3549-533A-9121-0779AB781A42");
        public static unsafe global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 returns a native pointer through __retval. A failing HRESULT throws
                // before FromAbi runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed SearchPolicySettings from the pointer. The finally
                // then releases the pointer that the native call handed out.
                return global::ABI.WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Follows the same flow as GetDefault, but passes the user as a native pointer through
        /// slot 7.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // FromManaged returns a pointer that this method owns. It is created inside the
                // try, so the finally releases it even when the call fails.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings.FromAbi(__retval);
            }
            finally
            {
                // Both the outgoing user pointer and the returned pointer are released here, after
                // the managed result has been built.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of ISearchPolicySettingsStatics. Its slots 6 and 7 match the indices that
    /// ISearchPolicySettingsStaticsMethods calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("75883317-3549-533A-9121-0779AB781A42")]
    internal interface ISearchPolicySettingsStatics : global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchPolicySettingsStatics()
        {
            // Six base slots plus two methods; on a 64-bit process that is 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }

        /// <summary>
        /// Slot 6. *result is zeroed first, so a failure returns no pointer. On success,
        /// FromManaged detaches a reference that the native caller then owns, and a null managed
        /// result gives zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings __retval = default;
            *result = default;
            try
            {
                
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. The user pointer is wrapped with FromAbi before GetForUser is called, and output
        /// and failure handling are the same as in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings __retval = default;
            *result = default;
            try
            {
                
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings.FromManaged(__retval);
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
    /// Marshaling helpers for the SearchPolicySettings runtime class, using the IID from
    /// ISearchPolicySettingsMethods. Null inputs map to null or IntPtr.Zero instead of reaching the
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchPolicySettings
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings.FromAbi(thisPtr);

        /// <summary>
        /// The Do_Abi_GetDefault_0 and Do_Abi_GetForUser_1 handlers rely on this to return a
        /// caller-owned pointer, because Detach gives up this side's reference.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the WinRT runtime wrap a native SearchPolicySettings object, such as one returned from
    /// GetDefault, in a managed instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPolicySettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the incoming object's reference, so no new native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings(inspectable.ObjRef);
    }
}
