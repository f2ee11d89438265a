/*
 * Calls the static placeholder operations on a native object: reading, setting and clearing a
 * placeholder and a separate fallback placeholder, plus subscribing to a Changed event. Each
 * method takes an IObjectReference, marshals its arguments, calls a fixed vtable slot, throws on a
 * failing HRESULT and converts the result. The slots are GetAsync 6, Clear 7, Changed add 8 and
 * remove 9, SetAsync 10, SetFallbackAsync 11, GetFallbackAsync 12 and ClearFallback 13. The async
 * methods return IAsyncOperation or IAsyncAction wrappers, and the caller handles their
 * completion. Changed subscriptions go through one cached event source per wrapper object, created
 * lazily in a weak table shared by all threads.
 */
#pragma warning disable 0105
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning restore 0105
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchBoxPlaceholderStaticsMethods
    {
        /// <summary>
        /// Keyed weakly by the wrapper object, so a cached event source lives only as long as that
        /// object. The field is volatile so a table published by one thread is visible to the
        /// others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _Changed_;

        /// <summary>
        /// CompareExchange installs the new table only while the field is null. If another thread
        /// got there first, its table is kept and the one built here is dropped; the re-read field
        /// then returns the winner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeChangedTable()
        {
            // Initializes the EventHandler<object> instantiation before any event source for it is
            // created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref _Changed_,
                new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(),
                null);
            return _Changed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Builds the event source for _thisObj on first use from slots 8 and 9 of the native
        /// vtable, the add and remove functions of Changed. Later calls for the same object return
        /// the cached source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                0);
        });
        /// <summary>
        /// Address of the vtable that managed implementations of the statics interface expose.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISearchBoxPlaceholderStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7 with no arguments. The only result is the HRESULT, which
        /// ThrowExceptionForHR raises on failure, so there is nothing to dispose.
        /// </summary>
        public static unsafe void Clear(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same as Clear, but calls slot 13, the fallback counterpart.
        /// </summary>
        public static unsafe void ClearFallback(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes theme to slot 6 by value as its enum and receives a native
        /// IAsyncOperation&lt;SearchBoxPlaceholder&gt;, which FromAbi wraps. The native pointer is
        /// disposed in the finally on success or failure.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> GetAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Themes.VisualTheme theme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, theme, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same as GetAsync, but calls slot 12 for the fallback placeholder.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> GetFallbackAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Themes.VisualTheme theme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, theme, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("3C02FFCB-C042-59F2-B6E2-C9215ABD7319");
        /// <summary>
        /// Converts each argument to its native form, calls slot 10 with them and wraps the
        /// returned IAsyncAction. Every converted value is declared before the try, so the finally
        /// can dispose all of them even when a later conversion or the call itself throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAsync(global::WinRT.IObjectReference _obj, string text, string iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons, global::System.DateTimeOffset expirationTime, string telemetryId, string iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::System.TimeSpan showDuration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __iconAltText = default;
            global::System.IntPtr __icons = default;
            ABI.System.DateTimeOffset __expirationTime = default;
            global::System.IntPtr __telemetryId = default;
            global::System.IntPtr __iconContentType = default;
            ABI.System.TimeSpan __showDuration = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __iconAltText = global::WinRT.MarshalString.FromManaged(iconAltText);
                // The icons collection of theme-to-stream pairs is marshalled as a native
                // IEnumerable interface pointer.
                __icons = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromManaged(icons);
                // DateTimeOffset here and TimeSpan below are passed by value as ABI structs, while
                // the strings and the icon collection are passed as pointers.
                __expirationTime = global::ABI.System.DateTimeOffset.FromManaged(expirationTime);
                __telemetryId = global::WinRT.MarshalString.FromManaged(telemetryId);
                __iconContentType = global::WinRT.MarshalString.FromManaged(iconContentType);
                __showDuration = global::ABI.System.TimeSpan.FromManaged(showDuration);
                // iconSize goes through unchanged as its enum value. The argument order and types
                // must match the slot-10 native signature, because the function-pointer cast is
                // not checked against it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, ABI.System.DateTimeOffset, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __text, __iconAltText, __icons, __expirationTime, __telemetryId, __iconContentType, iconSize, __showDuration, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Each DisposeAbi call gets either the converted value or the default the variable
                // was declared with, depending on how far the try got.
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__iconAltText);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__icons);
                global::ABI.System.DateTimeOffset.DisposeAbi(__expirationTime);
                global::WinRT.MarshalString.DisposeAbi(__telemetryId);
                global::WinRT.MarshalString.DisposeAbi(__iconContentType);
                global::ABI.System.TimeSpan.DisposeAbi(__showDuration);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Fallback version of SetAsync on slot 11. It takes no expiration time and no show
        /// duration, so only the strings, the icon collection and iconSize are marshalled.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetFallbackAsync(global::WinRT.IObjectReference _obj, string text, string iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons, string telemetryId, string iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __iconAltText = default;
            global::System.IntPtr __icons = default;
            global::System.IntPtr __telemetryId = default;
            global::System.IntPtr __iconContentType = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __iconAltText = global::WinRT.MarshalString.FromManaged(iconAltText);
                __icons = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromManaged(icons);
                __telemetryId = global::WinRT.MarshalString.FromManaged(telemetryId);
                __iconContentType = global::WinRT.MarshalString.FromManaged(iconContentType);
                // The argument order matches the slot-11 native signature: text, alt text, icons,
                // telemetry ID, content type, icon size, then the out pointer for the
                // IAsyncAction.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __text, __iconAltText, __icons, __telemetryId, __iconContentType, iconSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Disposes each converted argument and the returned pointer, whether the call
                // succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__iconAltText);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__icons);
                global::WinRT.MarshalString.DisposeAbi(__telemetryId);
                global::WinRT.MarshalString.DisposeAbi(__iconContentType);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
