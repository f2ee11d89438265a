/*
 * Exposes a managed implementation of the input experience host model to native callers. The
 * static constructor builds a function table whose slots point at the Do_Abi_ methods. Each of
 * those methods receives the native object pointer, finds the managed object behind it and runs
 * the matching property or event accessor. Values are converted between native pointers and
 * managed objects on the way in and out, and an exception is returned as an HRESULT rather than
 * thrown across the native boundary. Events use per-object token tables, so a native caller can
 * later unsubscribe using only the token it was given when it subscribed.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Foundation;

    [Guid("DC065712-521A-5C97-B4F7-A5B0DF5FA48C")]
    internal partial interface IInputExperienceHostModel : global::WindowsUdk.UI.Shell.IInputExperienceHostModel
    {
        /// <summary>
        /// Maps each managed implementation to the handlers native callers attached to its
        /// ActiveTextInputProfileChanged event; keys are held weakly so entries disappear with the
        /// object, and the table is created lazily through the matching property below.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _ActiveTextInputProfileChanged_tokenTables;
        /// <summary>
        /// Same weak per-object handler table, for EnabledTextInputProfilesChanged.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _EnabledTextInputProfilesChanged_tokenTables;
        /// <summary>
        /// Same weak per-object handler table, for SelectedTextInputProfileChanged.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _SelectedTextInputProfileChanged_tokenTables;
        /// <summary>
        /// Address of the function table that the static constructor fills in; it is not reassigned
        /// after that.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputExperienceHostModel()
        {
            // Reserves room for the six inherited IInspectable slots plus 13 more, 19 pointer
            // slots in all, and copies the IInspectable entries to the front, so the slots written
            // below run from 6 through 18 (6 + 13 - 1). Native callers reach a method by its slot
            // index, so reordering these assignments changes which method a caller reaches.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModel), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 13);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SettingsOverrides_0;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ActiveTextInputProfile_1;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_ActiveTextInputProfile_2;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SelectedTextInputProfile_3;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_SelectedTextInputProfile_4;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_EnabledTextInputProfiles_5;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_EnabledTextInputProfiles_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_ActiveTextInputProfileChanged_7;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_ActiveTextInputProfileChanged_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_SelectedTextInputProfileChanged_9;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_SelectedTextInputProfileChanged_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_add_EnabledTextInputProfilesChanged_11;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_remove_EnabledTextInputProfilesChanged_12;
        }
        /// <summary>
        /// Setter entry point for slot 8: converts the native profile pointer to a managed object
        /// and assigns it, returning 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ActiveTextInputProfile_2(void* thisPtr, void* value)
        {
            try
            {
                 // FindObject resolves the native this pointer to the managed implementation
                 // registered for it.
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).ActiveTextInputProfile = ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromAbi((nint)value);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before its
                // HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point for slot 7; the out pointer is cleared first, so a caller that gets a
        /// failure HRESULT sees a null pointer rather than leftover memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveTextInputProfile_1(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputProfile __value = default;

            *value = default;

            try
            {
                // The property is read before any conversion, so an exception in the getter leaves
                // *value at its cleared default.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).ActiveTextInputProfile;
                *value = ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EnabledTextInputProfiles_6(void* thisPtr, void* value)
        {
            // Prepares the vector view instantiation for profile lists before MarshalInterface
            // converts the native list pointer; this call sits outside the try, so an exception
            // from it is not turned into an HRESULT here.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile.EnsureInitialized();
            try
            {
                 // The incoming native collection is converted to a read-only list and assigned as
                 // the whole new value.
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).EnabledTextInputProfiles = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromAbi((nint)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 11, following the same pattern: clear the out pointer, read the list,
        /// then convert it with MarshalInterface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EnabledTextInputProfiles_5(void* thisPtr, nint* value)
        {
            // Readies the vector view instantiation before conversion, as the setter does.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> __value = default;

            *value = default;

            try
            {
                // As in the profile getters, an exception in the property leaves the out pointer
                // null.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).EnabledTextInputProfiles;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same marshaling as the ActiveTextInputProfile setter, but assigns
        /// SelectedTextInputProfile through slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedTextInputProfile_4(void* thisPtr, void* value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).SelectedTextInputProfile = ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromAbi((nint)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 9, mirroring the ActiveTextInputProfile getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedTextInputProfile_3(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputProfile __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).SelectedTextInputProfile;
                *value = ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 returns a read-only string-to-string map; the map view instantiation is prepared
        /// before the out pointer is cleared and the property is read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SettingsOverrides_0(void* thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> __value = default;

            *value = default;

            try
            {
                // If this getter throws, the catch returns the exception's HRESULT and *value
                // stays null.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).SettingsOverrides;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _ActiveTextInputProfileChanged_TokenTables => _ActiveTextInputProfileChanged_tokenTables ?? MakeActiveTextInputProfileChangedTable();
        /// <summary>
        /// Lazily creates the shared token table; CompareExchange keeps whichever table was stored
        /// first, so concurrent first callers all end up with the same instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeActiveTextInputProfileChangedTable()
        {
            Interlocked.CompareExchange(ref _ActiveTextInputProfileChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>>(), null);
            return _ActiveTextInputProfileChanged_tokenTables;
        }
        /// <summary>
        /// Unsubscribe entry point for slot 14: looks up the handler that was stored under this
        /// token when the native caller subscribed, and removes that handler from the managed
        /// event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ActiveTextInputProfileChanged_8(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _obj = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr);
                // Three conditions must all hold before unsubscribing: the object was found, it
                // has a token table, and the token is in that table. An unknown or already removed
                // token changes nothing and still returns 0, so removing twice has no further
                // effect.
                if (_obj is not null && _ActiveTextInputProfileChanged_TokenTables.TryGetValue(_obj, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> __handler))
                {
                    // The handler taken from the table is the same delegate instance the add
                    // method attached to the event, which is what lets -= find it.
                    _obj.ActiveTextInputProfileChanged -= __handler;
                }
                // Reached both when a handler was removed and when nothing matched.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the add and get paths, this returns the exception's HResult directly,
                // without calling SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same lazy creation pattern, for the EnabledTextInputProfilesChanged tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _EnabledTextInputProfilesChanged_TokenTables => _EnabledTextInputProfilesChanged_tokenTables ?? MakeEnabledTextInputProfilesChangedTable();
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeEnabledTextInputProfilesChangedTable()
        {
            Interlocked.CompareExchange(ref _EnabledTextInputProfilesChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>>(), null);
            return _EnabledTextInputProfilesChanged_tokenTables;
        }
        /// <summary>
        /// Slot 18 removal, with the same token lookup as ActiveTextInputProfileChanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_EnabledTextInputProfilesChanged_12(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _obj = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr);
                if (_obj is not null && _EnabledTextInputProfilesChanged_TokenTables.TryGetValue(_obj, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> __handler))
                {
                    _obj.EnabledTextInputProfilesChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same lazy creation pattern, for the SelectedTextInputProfileChanged tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _SelectedTextInputProfileChanged_TokenTables => _SelectedTextInputProfileChanged_tokenTables ?? MakeSelectedTextInputProfileChangedTable();
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeSelectedTextInputProfileChangedTable()
        {
            Interlocked.CompareExchange(ref _SelectedTextInputProfileChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>>(), null);
            return _SelectedTextInputProfileChanged_tokenTables;
        }
        /// <summary>
        /// Slot 16 removal for SelectedTextInputProfileChanged; an unknown token is ignored.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SelectedTextInputProfileChanged_10(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _obj = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr);
                if (_obj is not null && _SelectedTextInputProfileChanged_TokenTables.TryGetValue(_obj, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> __handler))
                {
                    _obj.SelectedTextInputProfileChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Subscribe entry point for slot 13: converts the native delegate to a managed handler,
        /// stores it in this object's token table to get the token returned to the caller, then
        /// attaches it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActiveTextInputProfileChanged_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token was cleared beforehand, so a failure before it is assigned leaves the
            // caller with a default token.
            try
            {
                // GetOrCreateValue below creates this object's token table on its first
                // subscription and reuses it afterwards, so each object has one table per event.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>(thisPtr);
                // This delegate instance is what the remove method later gets back from the token
                // table.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>.FromAbi(handler);
                *token = _ActiveTextInputProfileChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ActiveTextInputProfileChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details and returns the exception's HRESULT; if FindObject,
                // FromAbi or the table call threw, the managed event was never touched.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 17: the same steps as the ActiveTextInputProfileChanged subscription, applied to
        /// EnabledTextInputProfilesChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EnabledTextInputProfilesChanged_11(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>.FromAbi(handler);
                *token = _EnabledTextInputProfilesChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token written above is the one the slot 18 remove method expects back.
                __this.EnabledTextInputProfilesChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 15 subscription for SelectedTextInputProfileChanged; it pairs with the slot 16
        /// remove method through the shared token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SelectedTextInputProfileChanged_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>.FromAbi(handler);
                *token = _SelectedTextInputProfileChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.SelectedTextInputProfileChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
