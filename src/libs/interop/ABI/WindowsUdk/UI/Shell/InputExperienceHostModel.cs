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
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ActiveTextInputProfile_2(void* thisPtr, void* value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).ActiveTextInputProfile = ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromAbi((nint)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveTextInputProfile_1(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputProfile __value = default;

            *value = default;

            try
            {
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
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile.EnsureInitialized();
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr).EnabledTextInputProfiles = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromAbi((nint)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EnabledTextInputProfiles_5(void* thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> __value = default;

            *value = default;

            try
            {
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SettingsOverrides_0(void* thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> __value = default;

            *value = default;

            try
            {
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
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeActiveTextInputProfileChangedTable()
        {
            Interlocked.CompareExchange(ref _ActiveTextInputProfileChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>>(), null);
            return _ActiveTextInputProfileChanged_tokenTables;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ActiveTextInputProfileChanged_8(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _obj = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceHostModel>((nint)thisPtr);
                if (_obj is not null && _ActiveTextInputProfileChanged_TokenTables.TryGetValue(_obj, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> __handler))
                {
                    _obj.ActiveTextInputProfileChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _EnabledTextInputProfilesChanged_TokenTables => _EnabledTextInputProfilesChanged_tokenTables ?? MakeEnabledTextInputProfilesChangedTable();
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeEnabledTextInputProfilesChangedTable()
        {
            Interlocked.CompareExchange(ref _EnabledTextInputProfilesChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>>(), null);
            return _EnabledTextInputProfilesChanged_tokenTables;
        }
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

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _SelectedTextInputProfileChanged_TokenTables => _SelectedTextInputProfileChanged_tokenTables ?? MakeSelectedTextInputProfileChangedTable();
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeSelectedTextInputProfileChangedTable()
        {
            Interlocked.CompareExchange(ref _SelectedTextInputProfileChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceHostModel, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>>(), null);
            return _SelectedTextInputProfileChanged_tokenTables;
        }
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
    }
}
