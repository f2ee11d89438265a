/*
 * Reads a native settings object across the WinRT ABI: six getters each return a nested settings
 * object, and one event signals changes. Each getter calls a fixed vtable slot, wraps the returned
 * object pointer as its projected class and releases the returned reference. The event goes
 * through an EventSource kept per projected object in a lazily created weak table and wired to
 * native slots 12 and 13. Slots run 6 Japanese, 7 SimplifiedChinesePinyin, 8
 * SimplifiedChineseWubi, 9 TraditionalChineseBopomofo, 10 HardwareKeyboard, 11 TouchKeyboard, so
 * the event follows all six getters.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static unsafe partial class ITextInputSettingsMethods
    {
        /// <summary>
        /// Holds one EventSource per projected settings object; weak keys let an entry go when that
        /// object is collected.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, object>>> _Changed_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, object>>> MakeChangedTable()
        {
            // Only the first table to reach a still-null field is kept; a thread that loses the
            // race returns the table already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, object>>>(), null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Only one EventSource is kept per _thisObj, so repeated subscriptions share one path to
        /// the native object. Its add and remove pointers come from slots 12 and 13 of that
        /// object's vtable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSettings__object_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr,global::System.IntPtr,global::WinRT.EventRegistrationToken*,int>**)_this)[0][12],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr,global::WinRT.EventRegistrationToken,int>**)_this)[0][13], 0);
            });
        }

        public static nint AbiToProjectionVftablePtr => ITextInputSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("35C5D5DA-8AA4-5D93-BDDE-6593F207CEEF");
        public static unsafe global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings get_HardwareKeyboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // HardwareKeyboard is read from slot 10 even though it is the first getter in this
                // class.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected object before the finally block releases the
                // reference the native getter returned.
                return global::ABI.WindowsUdk.UI.Input.Text.HardwareKeyboardSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.JapaneseSettings get_Japanese(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Japanese occupies slot 6, the first slot after the inherited six.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.JapaneseSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings get_SimplifiedChinesePinyin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings get_SimplifiedChineseWubi(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // SimplifiedChineseWubi is slot 8, between the two other Chinese settings objects.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings get_TouchKeyboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // TouchKeyboard is slot 11, the last getter before the event's add and remove
                // slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TouchKeyboardSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings get_TraditionalChineseBopomofo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // TraditionalChineseBopomofo is slot 9, just before HardwareKeyboard.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
