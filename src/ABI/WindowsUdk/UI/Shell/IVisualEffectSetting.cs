/*
 * Projects a settings-style WinRT interface in both directions: two string getters, three Boolean
 * getters, one Boolean setter and two events. IVisualEffectSettingMethods calls vtable slots 6 to
 * 15 on a native object and keeps one EventSource per event for each managed wrapper, in weak
 * tables created on first use. The internal interface fills a matching vtable for managed
 * implementations. Its event entry points keep a token table per implementing object, so the token
 * returned by add can later find the same delegate for remove. Booleans cross the boundary as one
 * byte, and any nonzero value is read as true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IVisualEffectSettingMethods
    {
        /// <summary>
        /// Holds the Changed event sources, keyed weakly on the wrapper object so an entry goes
        /// away together with its wrapper; MakeChangedTable creates the table on first use.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _Changed_;
        /// <summary>
        /// Plays the same role as _Changed_ for ValueChanged; the two tables are independent of
        /// each other.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _ValueChanged_;
        public static nint AbiToProjectionVftablePtr => IVisualEffectSetting.AbiToProjectionVftablePtr;
        /// <summary>
        /// CompareExchange stores a new table only if the field is still null, and it returns the
        /// previous value. The winning thread gets null back and reads its own table from the
        /// field; a losing thread gets the table already stored. Either way every caller ends up
        /// with the one stored instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, [], null) ?? _Changed_;
        /// <summary>
        /// The common path reads the volatile field without locking; only the first uses fall
        /// through to the CompareExchange.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// GetValue keeps at most one EventSource per wrapper object, so repeated subscriptions on
        /// the same object share it and its native registration.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
                {
                    var thisPtr = _obj.ThisPtr;
                    // Gives the EventSource the native add and remove entry points from slots 12
                    // and 13. The final argument 0 sets this event apart from ValueChanged, which
                    // passes 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_VisualEffectSetting__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 0);
                });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> MakeValueChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ValueChanged_, [], null) ?? _ValueChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _ValueChanged => _ValueChanged_ ?? MakeValueChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>> Get_ValueChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ValueChanged.GetValue(_thisObj, (key) =>
                {
                    var thisPtr = _obj.ThisPtr;
                    // ValueChanged uses the next pair of slots: 14 for add and 15 for remove.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_VisualEffectSetting__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 1);
                });

        /// <summary>
        /// Repeated in the GuidAttribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E63ED7F9-4CC5-5D9F-A980-BE045884C5C5");
        /// <summary>
        /// Slot 7 writes a string handle into __retval. MarshalString.FromAbi copies it into a
        /// managed string, and the finally releases the handle even when the call or the copy
        /// throws.
        /// </summary>
        public static unsafe string get_AdditionalDescription(global::WinRT.IObjectReference _obj)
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
        public static unsafe global::System.Boolean get_Applicable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 8 writes a single byte. Any nonzero value becomes true, so both 1 and 255 read
            // as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 9, with the same byte-to-bool rule as get_Applicable.
        /// </summary>
        public static unsafe global::System.Boolean get_Enabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the six IInspectable slots; the string handling
                // matches get_AdditionalDescription.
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
        /// Slot 10 reads this Boolean, and slot 11 in set_Value writes it.
        /// </summary>
        public static unsafe global::System.Boolean get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_Value(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends true as 1 and false as 0, which is the same encoding the Do_Abi_ getters
            // write.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("E63ED7F9-4CC5-5D9F-A980-BE045884C5C5")]
    internal partial interface IVisualEffectSetting : global::WindowsUdk.UI.Shell.IVisualEffectSetting
    {
        /// <summary>
        /// Holds the Changed token tables, keyed weakly on the managed object that native code
        /// subscribed to. Only the add and remove entry points below use them, and they are
        /// separate from the caller-side event sources in IVisualEffectSettingMethods.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IVisualEffectSetting, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _Changed_tokenTables;
        /// <summary>
        /// Serves the same purpose for ValueChanged subscriptions.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IVisualEffectSetting, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _ValueChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVisualEffectSetting()
        {
            // Allocates 16 slots in all: the six IInspectable slots plus ten for this interface.
            // Slots 6 to 15 are filled in the order the caller-side methods index them, which
            // differs from the order the Do_Abi_ methods are declared in.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualEffectSetting), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AdditionalDescription_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Applicable_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Enabled_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Value_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Value_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_Changed_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_Changed_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_ValueChanged_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_ValueChanged_9;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdditionalDescription_1(IntPtr thisPtr, IntPtr* value)
        {
            // Every getter here follows the same steps: clear the out-pointer, read the property
            // from the managed implementation, convert it, and turn any exception into an HRESULT.
            string __value = default;
            *value = default;
            try
            {
                // The managed string becomes a native string handle, and ownership of that handle
                // passes to the native caller through *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr).AdditionalDescription;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Applicable_2(IntPtr thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // The Boolean is written as exactly 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr).Applicable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Enabled_3(IntPtr thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // Implements slot 9 with the same 1-or-0 encoding as Applicable.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr).Enabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Implements slot 6, the first entry after the IInspectable part of the vtable.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr).Name;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Value_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // The incoming byte is decoded with the nonzero-is-true rule the caller side also
                // uses, so any nonzero byte sets Value to true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr).Value = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_4(IntPtr thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // Implements slot 10, the getter paired with the setter in slot 11.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr).Value;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the token tables on first use with the same CompareExchange pattern as the
        /// caller-side MakeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IVisualEffectSetting, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, [], null) ?? _Changed_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IVisualEffectSetting, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Finds the managed implementation, then turns the native handler pointer into a
                // managed delegate of the projected handler type.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is first stored in the token table, which produces the token written
                // to *token, and only then subscribed to the managed event. Remove depends on
                // finding it in that table by the same token.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the property entry points, this path returns the exception's HResult
                // directly and does not call SetErrorInfo.
                return __ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ValueChanged_8(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Mirrors Do_Abi_add_Changed_6, but uses the ValueChanged token tables and the
                // ValueChanged event.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>.FromAbi(handler);
                *token = _ValueChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ValueChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Nothing is unsubscribed unless all three steps succeed: the object is found, it
                // has a token table, and the table gives back a delegate for the token. S_OK is
                // returned in every one of these cases.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr);
                // TryGetValue is used instead of GetOrCreateValue, so a remove never creates a
                // table for an object that native code never subscribed to.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate instance stored at add time, which lets the
                    // managed event find and drop it.
                    __this.Changed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception while looking up or unsubscribing is reported only through its
                // HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Creates the ValueChanged token tables on first use, in the same way as the Changed
        /// tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IVisualEffectSetting, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> MakeValueChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ValueChanged_tokenTables, [], null) ?? _ValueChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IVisualEffectSetting, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object>>> _ValueChanged_TokenTables => _ValueChanged_tokenTables ?? MakeValueChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ValueChanged_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Mirrors Do_Abi_remove_Changed_7 for ValueChanged, including the 0 returned when
                // the token is unknown.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualEffectSetting>((IntPtr)thisPtr);
                if (__this is not null && _ValueChanged_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ValueChanged -= __handler;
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
