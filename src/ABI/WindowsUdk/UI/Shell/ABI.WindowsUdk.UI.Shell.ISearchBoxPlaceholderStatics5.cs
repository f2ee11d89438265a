/*
 * Carries the ISearchBoxPlaceholderStatics5 interface in both directions across the native
 * boundary. Its set and fallback methods take two trailing strings, a click endpoint and then a
 * tooltip text, after the surface value. The Methods class converts managed arguments, calls slot
 * 6 or 7, throws on a failure HRESULT, wraps the returned async action and releases everything it
 * created in a finally block. The internal interface builds a two-slot table after the
 * IInspectable entries, and its entry points convert native arguments back, call the managed
 * implementation and return an HRESULT. Argument order and slot numbers must stay identical on
 * both sides.
 */
#pragma warning disable 
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Calling-side helpers for this interface, each taking the object reference first.
    /// </summary>
    public static class ISearchBoxPlaceholderStatics5Methods
    {
        /// <summary>
        /// Same memory as the table built by the internal interface's static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ISearchBoxPlaceholderStatics5.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EA2DAD86-5C67-50D4-BF01-2427C5C1D810");
        /// <summary>
        /// Sends eleven managed arguments through slot 6; the last two are the click endpoint and
        /// the tooltip text. Locals start as default, so the finally block can dispose every one of
        /// them even if a conversion throws partway.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAsync(global::WinRT.IObjectReference _obj, string text, string iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons, global::System.DateTimeOffset expirationTime, string telemetryId, string iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::System.TimeSpan showDuration, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, string gleamClickEndpoint, string gleamTooltipText)
        {
            // The raw pointer is read once and used for both the table lookup and the this
            // argument.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __iconAltText = default;
            global::System.IntPtr __icons = default;
            ABI.System.DateTimeOffset __expirationTime = default;
            global::System.IntPtr __telemetryId = default;
            global::System.IntPtr __iconContentType = default;
            ABI.System.TimeSpan __showDuration = default;
            // Handles for the two trailing strings, both freed in the finally block.
            global::System.IntPtr __gleamClickEndpoint = default;
            global::System.IntPtr __gleamTooltipText = default;
            // Receives the async action pointer from the callee.
            global::System.IntPtr __retval = default;
            try
            {
                // Conversions run in parameter order; any local after a failing one is still
                // default when disposed.
                __text = global::WinRT.MarshalString.FromManaged(text);
                __iconAltText = global::WinRT.MarshalString.FromManaged(iconAltText);
                __icons = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromManaged(icons);
                // The expiration time becomes an ABI struct passed by value.
                __expirationTime = global::ABI.System.DateTimeOffset.FromManaged(expirationTime);
                __telemetryId = global::WinRT.MarshalString.FromManaged(telemetryId);
                __iconContentType = global::WinRT.MarshalString.FromManaged(iconContentType);
                __showDuration = global::ABI.System.TimeSpan.FromManaged(showDuration);
                __gleamClickEndpoint = global::WinRT.MarshalString.FromManaged(gleamClickEndpoint);
                // The last conversion, so the tooltip text sits just before the result pointer in
                // the native call.
                __gleamTooltipText = global::WinRT.MarshalString.FromManaged(gleamTooltipText);
                // Thirteen native arguments: this, text, alt text, icons, expiration, telemetry
                // id, content type, size, duration, surface, click endpoint, tooltip text, result
                // pointer. A failure code becomes an exception before the result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, ABI.System.DateTimeOffset, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, ABI.System.TimeSpan, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __text, __iconAltText, __icons, __expirationTime, __telemetryId, __iconContentType, iconSize, __showDuration, surface, __gleamClickEndpoint, __gleamTooltipText, &__retval));
                // Keeps _obj alive until the native call has finished with its raw pointer.
                global::System.GC.KeepAlive(_obj);
                // The wrapper is built before the finally block releases the native pointer held
                // in __retval.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Ten disposals: six strings, the icon sequence, two structs and the result.
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__iconAltText);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__icons);
                global::ABI.System.DateTimeOffset.DisposeAbi(__expirationTime);
                global::WinRT.MarshalString.DisposeAbi(__telemetryId);
                global::WinRT.MarshalString.DisposeAbi(__iconContentType);
                global::ABI.System.TimeSpan.DisposeAbi(__showDuration);
                global::WinRT.MarshalString.DisposeAbi(__gleamClickEndpoint);
                global::WinRT.MarshalString.DisposeAbi(__gleamTooltipText);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Fallback variant on slot 7, with nine managed arguments. It has no expiration time or
        /// duration and ends with the click endpoint and tooltip text.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetFallbackAsync(global::WinRT.IObjectReference _obj, string text, string iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons, string telemetryId, string iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, string gleamClickEndpoint, string gleamTooltipText)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __iconAltText = default;
            global::System.IntPtr __icons = default;
            global::System.IntPtr __telemetryId = default;
            global::System.IntPtr __iconContentType = default;
            global::System.IntPtr __gleamClickEndpoint = default;
            global::System.IntPtr __gleamTooltipText = default;
            global::System.IntPtr __retval = default;
            // Seven conversions sit inside the try, so a throw in any of them still reaches the
            // finally block.
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __iconAltText = global::WinRT.MarshalString.FromManaged(iconAltText);
                __icons = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromManaged(icons);
                __telemetryId = global::WinRT.MarshalString.FromManaged(telemetryId);
                __iconContentType = global::WinRT.MarshalString.FromManaged(iconContentType);
                __gleamClickEndpoint = global::WinRT.MarshalString.FromManaged(gleamClickEndpoint);
                __gleamTooltipText = global::WinRT.MarshalString.FromManaged(gleamTooltipText);
                // Eleven native arguments: this, text, alt text, icons, telemetry id, content
                // type, size, surface, click endpoint, tooltip text, result pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __text, __iconAltText, __icons, __telemetryId, __iconContentType, iconSize, surface, __gleamClickEndpoint, __gleamTooltipText, &__retval));
                // Keeps _obj reachable until the native call returns.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Eight disposals: six strings, the icon sequence and the result.
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__iconAltText);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__icons);
                global::WinRT.MarshalString.DisposeAbi(__telemetryId);
                global::WinRT.MarshalString.DisposeAbi(__iconContentType);
                global::WinRT.MarshalString.DisposeAbi(__gleamClickEndpoint);
                global::WinRT.MarshalString.DisposeAbi(__gleamTooltipText);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Receiving side of the interface; its identity must equal the IID on the Methods class.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EA2DAD86-5C67-50D4-BF01-2427C5C1D810")]
    internal interface ISearchBoxPlaceholderStatics5 : global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5
    {
        /// <summary>
        /// Shared table address, set once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable block plus two pointers, 8 entries or 64 bytes with 8-byte
        /// pointers. The delegate types for slots 6 and 7 end with the two string pointers and must
        /// match the casts on the calling side.
        /// </summary>
        unsafe static ISearchBoxPlaceholderStatics5()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, ABI.System.DateTimeOffset, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, ABI.System.TimeSpan, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetFallbackAsync_1;
        }
        /// <summary>
        /// Slot 6. Converts every native argument, including both trailing strings, and forwards
        /// eleven arguments to the managed SetAsync. It writes the action to the out pointer only
        /// after the call succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr iconAltText, global::System.IntPtr icons, ABI.System.DateTimeOffset expirationTime, global::System.IntPtr telemetryId, global::System.IntPtr iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, ABI.System.TimeSpan showDuration, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, global::System.IntPtr gleamClickEndpoint, global::System.IntPtr gleamTooltipText, global::System.IntPtr* operation)
        {
            // Sets up the key-value iterable instantiation used to convert the icons pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_.EnsureInitialized();
            // The out pointer is cleared before the try, so a failure leaves it null.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Resolves the managed object behind the incoming this pointer.
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5 ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5>((nint)thisPtr);
                // The click endpoint and tooltip text are converted last, in their native order
                // after surface.
                __operation = ____this.SetAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(iconAltText), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromAbi(icons), ABI.System.DateTimeOffset.FromAbi(expirationTime), global::WinRT.MarshalString.FromAbi(telemetryId), global::WinRT.MarshalString.FromAbi(iconContentType), iconSize, ABI.System.TimeSpan.FromAbi(showDuration), surface, global::WinRT.MarshalString.FromAbi(gleamClickEndpoint), global::WinRT.MarshalString.FromAbi(gleamTooltipText));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error information for the native caller, then returns the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        /// <summary>
        /// Slot 7. The fallback form takes no expiration or duration, and the managed call gets
        /// nine arguments ending with the two strings.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetFallbackAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr iconAltText, global::System.IntPtr icons, global::System.IntPtr telemetryId, global::System.IntPtr iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, global::System.IntPtr gleamClickEndpoint, global::System.IntPtr gleamTooltipText, global::System.IntPtr* operation)
        {
            // Sets up the same instantiation, because this entry point also converts an icon
            // sequence.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Looks up the managed object before converting any argument.
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5 ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5>((nint)thisPtr);
                // Surface passes through unchanged; the two trailing strings are converted from
                // their native handles.
                __operation = ____this.SetFallbackAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(iconAltText), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromAbi(icons), global::WinRT.MarshalString.FromAbi(telemetryId), global::WinRT.MarshalString.FromAbi(iconContentType), iconSize, surface, global::WinRT.MarshalString.FromAbi(gleamClickEndpoint), global::WinRT.MarshalString.FromAbi(gleamTooltipText));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into error information and a failure code for the native
                // caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
