/*
 * Hands out one cached event source per projected session object for three of its native events:
 * alternates reported, a general session event, and key press notifications. Each event has its
 * own lazily created static table, keyed weakly by the managed wrapper object. A getter looks up
 * that object and, on a miss, builds a source from the native object's vtable. The built source is
 * bound to the add and remove function pointers for that event. Because of this cache, repeated
 * subscriptions through the same wrapper share one source, and that source lives no longer than
 * the wrapper.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::ABI.WinRT.Interop;
    using global::WindowsUdk.UI.Input.Text;
    using global::WinRT;

    public static partial class IDictatedTextInputSessionMethods
    {
        /// <summary>
        /// These three fields stay null until their event is first requested. After that they hold
        /// the table, and it is never replaced.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>> _AlternatesReported_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>> _EventRaised_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>>> _KeyPress_;
        /// <summary>
        /// Several threads may each allocate a table here. Only the first one stored in the field
        /// is kept, and every caller returns that stored instance.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>> MakeAlternatesReportedTable()
        {
            // The new table is written only while the field is still null. A thread that loses the
            // race throws away its allocation and reads the winner's table on the next line.
            Interlocked.CompareExchange(ref _AlternatesReported_, new(), null);
            return _AlternatesReported_;
        }

        /// <summary>
        /// This avoids the interlocked call once the table exists. It falls back to creating the
        /// table only while the field is null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>> _AlternatesReported => _AlternatesReported_ ?? MakeAlternatesReportedTable();

        /// <summary>
        /// The key is _thisObj, not _obj. So two calls with the same wrapper get the same source
        /// even if they pass different object references.
        /// </summary>
        internal unsafe static EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>> Get_AlternatesReported2(IObjectReference _obj, object _thisObj)
        {
            // This runs only when _thisObj has no entry yet. It ignores its key argument and uses
            // the captured _obj instead.
            EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>> Factory(object key)
            {
                // The native pointer is read when the source is built. The first pointer-sized
                // word at thisPtr is the vtable, which is indexed below.
                nint thisPtr = _obj.ThisPtr;
                // The add slot takes the object pointer, a handler pointer and an out token
                // pointer. The remove slot takes the object pointer and the token returned by add.
                // Both return an int status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[62], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[63], 0);
            }

            // GetValue keeps only one value per key. The entry is dropped once _thisObj is
            // collected, because the table does not keep its key alive.
            return _AlternatesReported.GetValue(_thisObj, Factory);
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>> MakeEventRaisedTable()
        {
            Interlocked.CompareExchange(ref _EventRaised_, new(), null);
            return _EventRaised_;
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>> _EventRaised => _EventRaised_ ?? MakeEventRaisedTable();

        /// <summary>
        /// This follows the same lookup as the alternates getter. It uses its own table and its own
        /// pair of vtable slots.
        /// </summary>
        internal unsafe static EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>> Get_EventRaised2(IObjectReference _obj, object _thisObj)
        {
            EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>> Factory(object key)
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 58 and 59 are the add/remove pair for this event. They sit below the key
                // press pair at 60 and 61.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[58], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[59], 1);
            }

            return _EventRaised.GetValue(_thisObj, Factory);
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>>> MakeKeyPressTable()
        {
            Interlocked.CompareExchange(ref _KeyPress_, new(), null);
            return _KeyPress_;
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>>> _KeyPress => _KeyPress_ ?? MakeKeyPressTable();

        /// <summary>
        /// This follows the same lookup as the other two getters, with a separate table so each
        /// event keeps separate sources.
        /// </summary>
        internal unsafe static EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>> Get_KeyPress2(IObjectReference _obj, object _thisObj)
        {
            EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>> Factory(object key)
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_KeypressNotificationEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[60], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[61], 2);
            }

            return _KeyPress.GetValue(_thisObj, Factory);
        }

        /// <summary>
        /// This forwards to the interface type's table pointer and adds no state of its own.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDictatedTextInputSession.AbiToProjectionVftablePtr;
    }
}
