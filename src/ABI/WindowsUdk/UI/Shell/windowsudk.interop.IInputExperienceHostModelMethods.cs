

/*
 * Calls a native InputExperienceHostModel interface through fixed slots of its function table and
 * keeps event sources for its three change events. Slot 6 reads the settings overrides. Slots 7 to
 * 12 are three get/set pairs, for the active profile (7/8), the selected profile (9/10) and the
 * enabled profile list (11/12). Slots 13 to 18 are event add/remove pairs, for
 * ActiveTextInputProfileChanged (13/14), SelectedTextInputProfileChanged (15/16) and
 * EnabledTextInputProfilesChanged (17/18). For each event, a lazily created weak table maps a
 * wrapper object to one EventSource, so every subscription made through the same wrapper uses the
 * same source. Each property call releases its temporary ABI pointer in a finally block and keeps
 * _obj alive across the native call.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.UI.Shell;
    using global::Windows.Foundation;

    public static partial class IInputExperienceHostModelMethods
    {
        /// <summary>
        /// The three fields start null and are filled by the Make*Table helpers below. Each maps a
        /// wrapper object to the EventSource for one event.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _ActiveTextInputProfileChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _EnabledTextInputProfilesChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _SelectedTextInputProfileChanged_;
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModel.AbiToProjectionVftablePtr;

        /// <summary>
        /// CompareExchange returns the field's previous value. If the field was null, the new table
        /// is stored and null is returned, so ?? reads back the table just stored. If another
        /// thread stored one first, that table is returned directly and the new one is discarded.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeActiveTextInputProfileChangedTable() =>
            Interlocked.CompareExchange(ref _ActiveTextInputProfileChanged_, new(), null) ?? _ActiveTextInputProfileChanged_;
        /// <summary>
        /// The helper is called only while the field is null. After that, every access returns the
        /// stored table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _ActiveTextInputProfileChanged =>
            _ActiveTextInputProfileChanged_ ?? MakeActiveTextInputProfileChangedTable();

        /// <summary>
        /// Builds the source from slots 13 and 14 and passes 0 as the trailing constant. The weak
        /// table makes the factory's result stick to _thisObj, so later calls for the same wrapper
        /// skip this lambda.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> Get_ActiveTextInputProfileChanged2(IObjectReference _obj, object _thisObj)
        {
            return _ActiveTextInputProfileChanged.GetValue(_thisObj, (key) =>
            {
                // (*(nint*)thisPtr) reads the function-table pointer stored at the start of the
                // COM object, and the cast lets it be indexed by slot.
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceHostModel__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)(*(nint*)thisPtr))[13],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)(*(nint*)thisPtr))[14],
                    0);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeEnabledTextInputProfilesChangedTable() =>
            Interlocked.CompareExchange(ref _EnabledTextInputProfilesChanged_, new(), null) ?? _EnabledTextInputProfilesChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _EnabledTextInputProfilesChanged =>
            _EnabledTextInputProfilesChanged_ ?? MakeEnabledTextInputProfilesChangedTable();

        /// <summary>
        /// The slot numbers are not in declaration order: this event uses slots 17 and 18 and
        /// passes 1, while the selected-profile event between them uses 15 and 16.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> Get_EnabledTextInputProfilesChanged2(IObjectReference _obj, object _thisObj)
        {
            return _EnabledTextInputProfilesChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceHostModel__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)(*(nint*)thisPtr))[17],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)(*(nint*)thisPtr))[18],
                    1);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeSelectedTextInputProfileChangedTable() =>
            Interlocked.CompareExchange(ref _SelectedTextInputProfileChanged_, new(), null) ?? _SelectedTextInputProfileChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _SelectedTextInputProfileChanged =>
            _SelectedTextInputProfileChanged_ ?? MakeSelectedTextInputProfileChangedTable();

        /// <summary>
        /// Uses slots 15 and 16 with trailing constant 2, and otherwise works like the other two
        /// getters.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> Get_SelectedTextInputProfileChanged2(IObjectReference _obj, object _thisObj)
        {
            return _SelectedTextInputProfileChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceHostModel__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)(*(nint*)thisPtr))[15],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)(*(nint*)thisPtr))[16],
                    2);
            });
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("DC065712-521A-5C97-B4F7-A5B0DF5FA48C");
        /// <summary>
        /// Reads the active profile from slot 7. The returned pointer is released in finally after
        /// FromAbi has converted it.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputProfile get_ActiveTextInputProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The slot writes its result through &__retval. A failing HRESULT throws here,
                // before FromAbi runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 returns a native vector view, which MarshalInterface presents as an
        /// IReadOnlyList.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> get_EnabledTextInputProfiles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The selected profile getter is slot 9, two slots after the active profile getter at 7,
        /// because each getter is followed by its setter.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputProfile get_SelectedTextInputProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 is the first slot after IInspectable. It returns a native map view, which is
        /// exposed as a read-only dictionary of strings.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> get_SettingsOverrides(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter for the profile read by slot 7. The managed profile is marshalled to a temporary
        /// ABI pointer, passed to slot 8 and released in finally even if the call throws.
        /// </summary>
        public static unsafe void set_ActiveTextInputProfile(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.TextInputProfile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// The managed list is wrapped as a native interface pointer for slot 12, and the temporary
        /// reference is released afterwards.
        /// </summary>
        public static unsafe void set_EnabledTextInputProfiles(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slot 10 sets the profile that slot 9 returns.
        /// </summary>
        public static unsafe void set_SelectedTextInputProfile(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.TextInputProfile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.UI.Input.Text.TextInputProfile.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
