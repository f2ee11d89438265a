/*
 * Connects managed implementations of the text-services and text-input settings interfaces to
 * WinRT COM callers, in both directions. The internal interfaces build unmanaged vtables in their
 * static constructors. Each slot after the six IInspectable entries points to an
 * UnmanagedCallersOnly thunk that finds the managed object behind thisPtr, converts ABI arguments,
 * calls the member, writes results through out pointers and turns exceptions into HRESULTs. The
 * static *Methods classes go the other way: they read function pointers from a native object's
 * vtable by slot index, marshal arguments, throw on a failing HRESULT and free ABI values in
 * finally. Event thunks keep per-object token tables, so a handler added under a token can be
 * detached later with only that token.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
namespace ABI.WindowsUdk.UI.Input.Text
{
#nullable enable
    [global::System.Runtime.InteropServices.Guid("9E0B456A-09D0-5306-AC26-4204F9E7F989")]
    internal partial interface ITextServicesSettings : global::WindowsUdk.UI.Input.Text.ITextServicesSettings
    {
        /// <summary>
        /// Maps each managed ITextServicesSettings implementation to the token table for its
        /// IsVersion3OverrideActiveChanged handlers. The weak keys mean an entry lives only as long
        /// as its implementation object. The field starts null and is filled on first use through
        /// _IsVersion3OverrideActiveChanged_TokenTables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextServicesSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>> _IsVersion3OverrideActiveChanged_tokenTables;
        /// <summary>
        /// Set once by the static constructor. Handed out through
        /// ITextServicesSettingsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the standard IInspectable entries into slots 0 to 5, then fills slots 6 to 10.
        /// The allocation is the IInspectable table plus 5 pointers: on a 64-bit process, 48 + 5 *
        /// 8 = 88 bytes. Changing the member count means changing both the multiplier and the slot
        /// writes. The indices must agree with the caller side in ITextServicesSettingsMethods,
        /// which calls slot 8 for SupportsVersion3Override, 9 for IsVersion3OverrideActive and 10
        /// for SetVersion3OverrideActive.
        /// </summary>
        unsafe static ITextServicesSettings()
        {
            // The memory is tied to this interface type, so the table outlives every object that
            // uses it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_IsVersion3OverrideActiveChanged_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_IsVersion3OverrideActiveChanged_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SupportsVersion3Override_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_IsVersion3OverrideActive_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetVersion3OverrideActive_4;
        }
        /// <summary>
        /// Native entry for slot 8. The HSTRING argument becomes a managed string through
        /// MarshalString.FromAbi, and the bool comes back as a byte: 1 for true, 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SupportsVersion3Override_2(nint thisPtr, nint inputProcessorId, byte* result)
        {
            // The out byte is cleared before the try, so a caller that sees a failing HRESULT
            // still finds 0 (false) there rather than stale memory.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesSettings>(thisPtr).SupportsVersion3Override(global::WinRT.MarshalString.FromAbi(inputProcessorId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native caller before the HRESULT is
                // returned. No exception may cross the unmanaged boundary, so every failure ends
                // here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and is reached only when the implementation returned normally.
            return 0;
        }

        /// <summary>
        /// Slot 9. Same shape as the slot 8 thunk: it clears the out byte first and writes 1 or 0
        /// from the managed result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsVersion3OverrideActive_3(nint thisPtr, nint inputProcessorId, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesSettings>(thisPtr).IsVersion3OverrideActive(global::WinRT.MarshalString.FromAbi(inputProcessorId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. Any nonzero byte counts as true, so 2 or 255 from a native caller sets the
        /// override just as 1 does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVersion3OverrideActive_4(nint thisPtr, nint inputProcessorId, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesSettings>(thisPtr).SetVersion3OverrideActive(global::WinRT.MarshalString.FromAbi(inputProcessorId), value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the token-table map. CompareExchange installs the new table only while
        /// the field is still null. If two threads race, the losing thread's table is discarded,
        /// and both return whatever the field holds afterwards, so every caller sees one shared
        /// map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextServicesSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>> MakeIsVersion3OverrideActiveChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsVersion3OverrideActiveChanged_tokenTables, new(), null);
            return _IsVersion3OverrideActiveChanged_tokenTables;
        }
        /// <summary>
        /// The fast path reads the field. Only the first access, while it is still null, pays for
        /// the creation step.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextServicesSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>> _IsVersion3OverrideActiveChanged_TokenTables => _IsVersion3OverrideActiveChanged_tokenTables ?? MakeIsVersion3OverrideActiveChangedTable();


        /// <summary>
        /// Slot 6, the add side of IsVersion3OverrideActiveChanged. The native handler is wrapped
        /// as a managed delegate and stored in this object's token table, and the token the table
        /// assigns is the one returned to the native caller. A failure returns the exception's
        /// HResult directly, and the out token stays default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsVersion3OverrideActiveChanged_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Lookup and wrapping happen inside the try, so a bad thisPtr or handler pointer
                // becomes an HRESULT instead of an exception crossing the boundary.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesSettings>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.FromAbi(handler);
                *token = _IsVersion3OverrideActiveChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate instance that was stored in the table. That lets
                // the remove thunk detach it with -=, which matches by delegate equality.
                __this.IsVersion3OverrideActiveChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 7, the remove side. The handler is detached only when three things hold: the object
        /// is found, it has a token table, and the token is present in it. An unknown or already
        /// removed token changes nothing and still returns S_OK.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_IsVersion3OverrideActiveChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextServicesSettings __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesSettings>(thisPtr);
                // TryGetValue, not GetOrCreateValue, so removing from an object that never had
                // handlers does not create an empty table.
                if (__this is not null &&
                    _IsVersion3OverrideActiveChanged_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    // RemoveEventHandler has already taken the token out of the table, so a second
                    // remove with the same token does nothing.
                    __this.IsVersion3OverrideActiveChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }
    }

    public static partial class ITextServicesSettingsMethods
    {
        /// <summary>
        /// Caller-side cache: one EventSource per projected object (_thisObj), so every
        /// subscription on that object shares one native registration helper. The weak keys let the
        /// object and its EventSource be collected together.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>> _IsVersion3OverrideActiveChanged_;
        /// <summary>
        /// Same race-tolerant lazy creation as the token-table map above. Only the table stored by
        /// CompareExchange is returned.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>> MakeIsVersion3OverrideActiveChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsVersion3OverrideActiveChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>>(), null);
            return _IsVersion3OverrideActiveChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>> _IsVersion3OverrideActiveChanged => _IsVersion3OverrideActiveChanged_ ?? MakeIsVersion3OverrideActiveChangedTable();

        /// <summary>
        /// Forwards to the vtable pointer built in ITextServicesSettings' static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ITextServicesSettings.AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns the cached EventSource for _thisObj, or builds it on first request. The factory
        /// reads the native add and remove function pointers from slots 6 and 7 of the object's own
        /// vtable. The lambda captures _obj, so the IObjectReference from the first request is the
        /// one the EventSource keeps.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>> Get_IsVersion3OverrideActiveChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsVersion3OverrideActiveChanged.GetValue(_thisObj, (key) =>
            {
                // Reading ThisPtr inside the factory means the vtable is touched only when a new
                // EventSource is actually needed.
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesSettings__global__WindowsUdk_UI_Input_Text_IsVersion3OverrideActiveChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }

        /// <summary>
        /// Matches the Guid attribute on ITextServicesSettings, which ties caller and
        /// implementation sides to one interface identity.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9E0B456A-09D0-5306-AC26-4204F9E7F989");
        /// <summary>
        /// Calls slot 9 on a native object. The string travels as an HSTRING created here, and the
        /// byte result is mapped back to bool, with nonzero meaning true.
        /// </summary>
        public static unsafe bool IsVersion3OverrideActive(global::WinRT.IObjectReference _obj, string inputProcessorId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputProcessorId = default;
            byte __retval = default;
            try
            {
                // Marshalling happens inside the try so the finally block frees the HSTRING even
                // when the native call fails.
                __inputProcessorId = global::WinRT.MarshalString.FromManaged(inputProcessorId);
                // Any failing HRESULT is raised as a managed exception here. __retval is read only
                // after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, __inputProcessorId, &__retval));
                // Keeps _obj reachable until the native call has returned; ThisPtr alone does not
                // stop the reference from being collected mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__inputProcessorId);
            }
        }
        /// <summary>
        /// Calls slot 10. The bool is sent as 1 or 0, and the HSTRING is freed in finally whether
        /// or not the call throws.
        /// </summary>
        public static unsafe void SetVersion3OverrideActive(global::WinRT.IObjectReference _obj, string inputProcessorId, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputProcessorId = default;
            try
            {
                __inputProcessorId = global::WinRT.MarshalString.FromManaged(inputProcessorId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, __inputProcessorId, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__inputProcessorId);
            }
        }
        /// <summary>
        /// Calls slot 8 in the same way as IsVersion3OverrideActive: marshal the string, call,
        /// throw on a failing HRESULT, then convert the byte result.
        /// </summary>
        public static unsafe bool SupportsVersion3Override(global::WinRT.IObjectReference _obj, string inputProcessorId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputProcessorId = default;
            byte __retval = default;
            try
            {
                __inputProcessorId = global::WinRT.MarshalString.FromManaged(inputProcessorId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __inputProcessorId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__inputProcessorId);
            }
        }
    }
    /// <summary>
    /// Statics interface with one member beyond IInspectable: get_Current in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("18566047-884D-5A18-88F6-C34A007235B6")]
    internal interface ITextServicesSettingsStatics : global::WindowsUdk.UI.Input.Text.ITextServicesSettingsStatics
    {
        public static readonly new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The allocation is the IInspectable table plus 1 pointer, matching the single slot
        /// written below.
        /// </summary>
        unsafe static ITextServicesSettingsStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
        /// <summary>
        /// Slot 6 thunk for Current. The managed TextServicesSettings is converted to an ABI
        /// pointer through TextServicesSettings.FromManaged and written to the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            // *value is zeroed first so a failure leaves no stale pointer for the native caller to
            // release.
            global::WindowsUdk.UI.Input.Text.TextServicesSettings __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesSettingsStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextServicesSettings.FromManaged(__value);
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
    /// Caller side of ITextServicesSettingsStatics: a static helper per member plus the shared IID
    /// and vtable pointer.
    /// </summary>
    public static class ITextServicesSettingsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ITextServicesSettingsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("18566047-884D-5A18-88F6-C34A007235B6");
        /// <summary>
        /// Calls slot 6 and wraps the returned pointer as a managed TextServicesSettings with
        /// FromAbi. The ABI reference is then released in finally, after the wrapper has been
        /// created.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextServicesSettings get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextServicesSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Statics interface with two members: GetDefault in slot 6 and GetForUser in slot 7.
    /// </summary>
    [Guid("57DD7BFF-198B-5E08-B354-48396A77CE4A")]
    internal interface ITextInputSettingsStatics : global::WindowsUdk.UI.Input.Text.ITextInputSettingsStatics
    {
        public static readonly new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The allocation is the IInspectable table plus 2 pointers, for the two slots written
        /// next.
        /// </summary>
        unsafe static ITextInputSettingsStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        /// <summary>
        /// Slot 6 thunk: calls GetDefault on the managed implementation and hands back the
        /// TextInputSettings as an ABI pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Input.Text.TextInputSettings __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettingsStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Input.Text.TextInputSettings.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 thunk: the native user pointer is turned into a projected Windows.System.User
        /// with User.FromAbi before GetForUser is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.UI.Input.Text.TextInputSettings __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettingsStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.UI.Input.Text.TextInputSettings.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// Caller side of ITextInputSettingsStatics. Slot numbers match those written in its static
    /// constructor.
    /// </summary>
    public static class ITextInputSettingsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSettingsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6, converts the result pointer to TextInputSettings, and releases the ABI
        /// reference in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputSettings GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with the user marshalled to an ABI pointer. Both the user pointer and the
        /// returned pointer are released in finally, so neither reference stays held after the
        /// method ends, even on failure.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputSettings GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Created inside the try so the finally block covers it if the native call throws.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputSettings.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi has produced the managed result, or after an exception, so
                // both ABI references are dropped on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identity for the caller side. It matches the Guid attribute on
        /// ITextInputSettingsStatics.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("57DD7BFF-198B-5E08-B354-48396A77CE4A");
    }
    [Guid("35C5D5DA-8AA4-5D93-BDDE-6593F207CEEF")]
    internal partial interface ITextInputSettings : global::WindowsUdk.UI.Input.Text.ITextInputSettings
    {
        /// <summary>
        /// Maps each managed ITextInputSettings to the token table for its Changed handlers. It
        /// starts null and is filled lazily through _Changed_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, global::System.Object>>> _Changed_tokenTables;
        public static readonly new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Eight slots after IInspectable. Slots 6 to 11 are the six settings getters: Japanese,
        /// SimplifiedChinesePinyin, SimplifiedChineseWubi, TraditionalChineseBopomofo,
        /// HardwareKeyboard and TouchKeyboard. Slots 12 and 13 are Changed add and remove. The
        /// thunks below are declared out of slot order, so only these assignments fix which getter
        /// sits in which slot.
        /// </summary>
        unsafe static ITextInputSettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Japanese_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SimplifiedChinesePinyin_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SimplifiedChineseWubi_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_TraditionalChineseBopomofo_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_HardwareKeyboard_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_TouchKeyboard_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_Changed_6;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_Changed_7;
        }
        /// <summary>
        /// Slot 10. Reads HardwareKeyboard and returns it as an ABI pointer; the out pointer is
        /// cleared first so failure leaves 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareKeyboard_4(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr).HardwareKeyboard;
                *value = global::ABI.WindowsUdk.UI.Input.Text.HardwareKeyboardSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6. Reads Japanese and converts it with JapaneseSettings.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Japanese_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.JapaneseSettings __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr).Japanese;
                *value = global::ABI.WindowsUdk.UI.Input.Text.JapaneseSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. Reads SimplifiedChinesePinyin in the same pattern: clear the out value, read,
        /// convert, and turn any exception into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimplifiedChinesePinyin_1(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr).SimplifiedChinesePinyin;
                *value = global::ABI.WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. Reads SimplifiedChineseWubi and converts it for the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimplifiedChineseWubi_2(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr).SimplifiedChineseWubi;
                *value = global::ABI.WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. Reads TouchKeyboard and returns it as an ABI pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TouchKeyboard_5(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr).TouchKeyboard;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TouchKeyboardSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. Reads TraditionalChineseBopomofo and returns it as an ABI pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TraditionalChineseBopomofo_3(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr).TraditionalChineseBopomofo;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-tolerant creation of the Changed token-table map. Every caller gets the
        /// instance that CompareExchange left in the field.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, global::System.Object>>> MakeChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null);
            return _Changed_tokenTables;
        }
        /// <summary>
        /// The fast path returns the existing map; only the first access goes through
        /// MakeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, global::System.Object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Slot 12. Stores the wrapped native handler in this object's token table, returns that
        /// table's token, then subscribes the same delegate to Changed. Failures return the
        /// exception's HResult without setting error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, global::System.Object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The identical delegate instance is subscribed, so the remove thunk can detach it
                // with -=.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 13. Unsubscribes only when the object, its token table and the token are all found.
        /// Otherwise it returns S_OK without changing anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSettings __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSettings>(thisPtr);
                // TryGetValue avoids creating a table for an object that never had a Changed
                // handler added.
                if (__this is not null &&
                    _Changed_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

    }

    public static partial class ITextServicesWindowContentInfoMethods
    {
        /// <summary>
        /// Caller-side cache of one EventSource per projected window-content-info object, created
        /// lazily like the other event caches.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>> _WindowContentInfoChanged_;
        /// <summary>
        /// CompareExchange keeps the first table stored if creation races, and every caller returns
        /// that one.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>> MakeWindowContentInfoChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _WindowContentInfoChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>>(), null);
            return _WindowContentInfoChanged_;
        }
        /// <summary>
        /// Reads the field directly once it is set; otherwise goes through
        /// MakeWindowContentInfoChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>> _WindowContentInfoChanged => _WindowContentInfoChanged_ ?? MakeWindowContentInfoChangedTable();

        public static nint AbiToProjectionVftablePtr => ITextServicesWindowContentInfo.AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds or returns the EventSource for _thisObj. In this interface the event's add and
        /// remove pointers sit in slots 7 and 8, because slot 6 holds GetForWindow, which the
        /// method below calls.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>> Get_WindowContentInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WindowContentInfoChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesWindowContentInfo__global__WindowsUdk_UI_Input_Text_WindowContentInfoChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8],
                    0);
            });
        }

        /// <summary>
        /// Calls slot 6 with the WindowId passed by value. The returned pointer becomes a managed
        /// WindowContentInfo through FromAbi and is released in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.WindowContentInfo GetForWindow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws before FromAbi runs, and the finally block still
                // disposes __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, windowId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.WindowContentInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identity used by callers when querying a native object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("71845D5C-1C02-59B9-8120-CF14CFCA25FB");
    }
}
