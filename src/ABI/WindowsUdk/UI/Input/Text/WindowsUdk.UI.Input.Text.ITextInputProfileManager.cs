/*
 * Connects managed implementations of ITextInputProfileManager to native code in both directions.
 * The interface's static constructor builds a vtable of the six IInspectable slots plus eleven
 * members at slots 6 to 16. Native callers invoke these slots on a managed object; each entry
 * finds the object, runs the member and turns exceptions into HRESULTs. The event add and remove
 * entries keep a token table for each object, so a native token can later be mapped back to the
 * exact delegate that was subscribed. ITextInputProfileManagerMethods goes the other way and calls
 * the same slot numbers on a native object, so the two slot maps must stay in agreement.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Input.Text;

    using global::WinRT;
    using global::ABI.WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649

    [Guid("b43d96bf-cc74-52ec-9ee6-f96986968cf1")]
    internal partial interface ITextInputProfileManager : global::WindowsUdk.UI.Input.Text.ITextInputProfileManager
    {
        /// <summary>
        /// There is one table per event, weakly keyed by the managed implementation object, so the
        /// token bookkeeping goes away with the object. Each table starts null and is created on
        /// first use by the matching Make...Table method.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ActiveProfileChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _EnabledProfilesChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ConversionModeChanged_tokenTables;
        /// <summary>
        /// Shared native vtable for managed implementations of this interface, filled once by the
        /// static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITextInputProfileManager()
        {
            // Eleven member slots follow the IInspectable block, giving indices 6 to 16; each
            // event's add and remove entries take two adjacent slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ActiveProfileChanged_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ActiveProfileChanged_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_EnabledProfilesChanged_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_EnabledProfilesChanged_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_ConversionModeChanged_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_ConversionModeChanged_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_EnabledProfiles_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ActiveProfile_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_ActiveProfile_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.TextInputConversionMode*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_ConversionMode_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.TextInputConversionMode, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_ConversionMode_10;
        }

        /// <summary>
        /// Creates the ActiveProfileChanged table at most once, even under concurrent first use.
        /// CompareExchange stores the new table only if the field is still null, and the field is
        /// then re-read, so a losing thread returns the winner's table and its own instance is
        /// discarded.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> MakeActiveProfileChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ActiveProfileChanged_tokenTables, new(), null);
            return _ActiveProfileChanged_tokenTables;
        }
        /// <summary>
        /// Fast path: an existing table is returned directly, and only a null field goes through
        /// the creation method.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ActiveProfileChanged_TokenTables => _ActiveProfileChanged_tokenTables ?? MakeActiveProfileChangedTable();


        /// <summary>
        /// Native code calls this to subscribe a native handler to the managed object's
        /// ActiveProfileChanged event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActiveProfileChanged_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Maps the native this pointer back to the managed object that it wraps.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr);
                // Wraps the native delegate pointer in a managed TypedEventHandler so it can join
                // the managed event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>.FromAbi(handler);
                *token = _ActiveProfileChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before subscribing. The table keeps the same delegate
                // instance that is added here, and this is what lets remove detach it later,
                // because -= only removes an identical delegate.
                __this.ActiveProfileChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The add and remove entries return the exception's HResult directly, without
                // recording thread error info as the property entries do.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native code calls this to unsubscribe, passing the token that the add entry returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_ActiveProfileChanged_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {

                global::WindowsUdk.UI.Input.Text.ITextInputProfileManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr);
                // TryGetValue never creates a table. Removing from an object that never had a
                // handler added, or passing an unknown token, therefore changes nothing and still
                // returns 0.
                if (__this is not null && _ActiveProfileChanged_TokenTables.TryGetValue(__this, out var settingsTable))
                {
                    // RemoveEventHandler hands back the delegate stored under the token, which is
                    // the exact instance to detach from the event.
                    if (settingsTable.RemoveEventHandler(token, out var handler))
                    {
                        __this.ActiveProfileChanged -= handler;
                    }
                }

            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_EnabledProfiles_6(IntPtr thisPtr, IntPtr* value)
        {
            // Ensures the marshalling support for IVectorView of TextInputProfile is set up before
            // the list is converted.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> __value = default;
            *value = default;
            try
            {
                // The managed read-only list is marshalled as a native interface pointer written
                // to the out slot; the caller owns that reference.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr).EnabledProfiles;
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
        /// Same once-only creation as MakeActiveProfileChangedTable, applied to the
        /// EnabledProfilesChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> MakeEnabledProfilesChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EnabledProfilesChanged_tokenTables, new(), null);
            return _EnabledProfilesChanged_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _EnabledProfilesChanged_TokenTables => _EnabledProfilesChanged_tokenTables ?? MakeEnabledProfilesChangedTable();

        /// <summary>
        /// Same add sequence as ActiveProfileChanged (resolve the object, wrap the handler, record
        /// the token, then subscribe), using the EnabledProfilesChanged table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EnabledProfilesChanged_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>.FromAbi(handler);
                *token = _EnabledProfilesChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.EnabledProfilesChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_EnabledProfilesChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {

                global::WindowsUdk.UI.Input.Text.ITextInputProfileManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr);
                // As with ActiveProfileChanged, an object with no table or an unknown token is a
                // silent success.
                if (__this is not null && _EnabledProfilesChanged_TokenTables.TryGetValue(__this, out var settingsTable))
                {
                    if (settingsTable.RemoveEventHandler(token, out var handler))
                    {
                        __this.EnabledProfilesChanged -= handler;
                    }
                }

            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same once-only creation pattern, for the ConversionModeChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> MakeConversionModeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ConversionModeChanged_tokenTables, new(), null);
            return _ConversionModeChanged_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ConversionModeChanged_TokenTables => _ConversionModeChanged_tokenTables ?? MakeConversionModeChangedTable();

        /// <summary>
        /// Same add sequence, bound to the ConversionModeChanged table and event; the token
        /// returned is only meaningful to the matching remove entry in slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ConversionModeChanged_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>.FromAbi(handler);
                *token = _ConversionModeChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ConversionModeChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_ConversionModeChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {

                global::WindowsUdk.UI.Input.Text.ITextInputProfileManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr);
                // An unknown token or an object without a table returns 0 without touching the
                // event.
                if (__this is not null && _ConversionModeChanged_TokenTables.TryGetValue(__this, out var settingsTable))
                {
                    if (settingsTable.RemoveEventHandler(token, out var handler))
                    {
                        __this.ConversionModeChanged -= handler;
                    }
                }

            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ActiveProfile_7(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputProfile __value = default;
            *value = default;
            try
            {
                // The TextInputProfile ABI helper converts the projected profile into a native
                // pointer, which is written to the out slot.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr).ActiveProfile;
                *value = TextInputProfile.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_put_ActiveProfile_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming native pointer is turned into a projected TextInputProfile before
                // assignment; a failure in that conversion or in the setter comes back as an
                // HRESULT.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr).ActiveProfile = TextInputProfile.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ConversionMode_9(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.TextInputConversionMode* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputConversionMode __value = default;
            *(int*)value = default;
            try
            {
                // Same int-sized write as the other enum getter: the conversion mode is stored as
                // its 32-bit integer value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr).ConversionMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_put_ConversionMode_10(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.TextInputConversionMode value)
        {
            try
            {
                // The cast is to the parameter's own type, so the value is assigned unchanged and
                // the enum range is not checked here.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManager>(thisPtr).ConversionMode = (global::WindowsUdk.UI.Input.Text.TextInputConversionMode)value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class ITextInputProfileManagerMethods
    {
        /// <summary>
        /// Client-side event sources, one per wrapped native object, created lazily in the same way
        /// as the token tables above.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ActiveProfileChanged_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _EnabledProfilesChanged_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ConversionModeChanged_;
        /// <summary>
        /// Forwards to the interface's field, so both names refer to the single vtable built by its
        /// static constructor.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => ITextInputProfileManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same once-only creation as on the interface, here for the client-side
        /// ActiveProfileChanged source table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> MakeActiveProfileChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ActiveProfileChanged_, new(), null);
            return _ActiveProfileChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ActiveProfileChanged => _ActiveProfileChanged_ ?? MakeActiveProfileChangedTable();

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> MakeEnabledProfilesChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EnabledProfilesChanged_, new(), null);
            return _EnabledProfilesChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _EnabledProfilesChanged => _EnabledProfilesChanged_ ?? MakeEnabledProfilesChangedTable();

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> MakeConversionModeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ConversionModeChanged_, new(), null);
            return _ConversionModeChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>>> _ConversionModeChanged => _ConversionModeChanged_ ?? MakeConversionModeChangedTable();
#pragma warning disable CA1416 // https://github.com/dotnet/roslyn-analyzers/issues/5869
        /// <summary>
        /// Returns the ActiveProfileChanged event source for a native object and creates it on
        /// first request. ConditionalWeakTable.GetValue runs the factory once per key and keeps the
        /// source only as long as _thisObj lives.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>> Get_ActiveProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActiveProfileChanged.GetValue(_thisObj, key => {
                // Reads the object's vtable: the first pointer at thisPtr is the vtable address,
                // and entries 6 and 7 are the native add and remove functions for this event.
                var thisPtr = _obj.ThisPtr;
                // The index argument differs per event (0 here, 2 for EnabledProfilesChanged, 1
                // for ConversionModeChanged) and is not the slot number, so keep each value paired
                // with its event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputProfileManager__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]),
                    index: 0);
            });
        }

        internal static unsafe EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>> Get_EnabledProfilesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnabledProfilesChanged.GetValue(_thisObj, key => {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 match the EnabledProfilesChanged add and remove entries in the
                // vtable built above.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputProfileManager__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9]),
                    index: 2);
            });
        }

        internal static unsafe EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object>> Get_ConversionModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConversionModeChanged.GetValue(_thisObj, key => {
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 match the ConversionModeChanged add and remove entries.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputProfileManager__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11]),
                    index: 1);
            });
        }
#pragma warning restore CA1416

        /// <summary>
        /// Equals the Guid attribute on the ITextInputProfileManager interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("b43d96bf-cc74-52ec-9ee6-f96986968cf1");
        /// <summary>
        /// Reads the active profile from a native object through slot 13.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputProfile get_ActiveProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 13 and turns a failing HRESULT into a thrown exception before the
                // result is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has returned, so its
                // pointer is not released while in use.
                global::System.GC.KeepAlive(_obj);
                return TextInputProfile.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native getter handed out, whether or not building the
                // projected object succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputConversionMode get_ConversionMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.TextInputConversionMode __retval = default;
            // Slot 15 writes the enum straight into the local, so there is nothing to release
            // afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.TextInputConversionMode*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> get_EnabledProfiles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 12 returns a native vector view, which FromAbi wraps as a read-only list;
                // the finally block then drops the out reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_ConversionMode(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.TextInputConversionMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 16 receives the enum by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.TextInputConversionMode, int>**)ThisPtr)[16](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ActiveProfile(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.TextInputProfile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Builds a marshaler that holds a native reference for the value; GetAbi yields
                // the pointer passed to slot 14.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, __value.GetAbi()));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposing the marshaler releases its native reference after the call returns or
                // throws.
                __value.Dispose();
            }
        }
    }
}
