/*
 * Wraps a native Windows Runtime search-box placeholder. Instance properties read one
 * placeholder's text, icon stream, icon metadata, show duration, target surface and gleam values.
 * Static methods store, read and clear the current and fallback placeholders and raise Changed.
 * Each static overload forwards to one of four statics interfaces on the class's activation
 * factory, chosen by how many parameters it takes, and each such reference is cached in a static
 * field and fetched again when the calling COM context differs. Instance properties use _inner for
 * the base interface and query the object for three later interfaces the first time each is
 * needed.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.SearchBoxPlaceholder))]
    [global::ABI.WindowsUdk.UI.Shell.SearchBoxPlaceholderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SearchContract), 0x10000)]
    public sealed partial class SearchBoxPlaceholder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the base placeholder interface, obtained in the constructor. It serves the
        /// base-interface properties and is also what NativeObject returns, so each of the three
        /// later instance interfaces is queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the later interfaces that carry TargetSurface,
        /// GleamClickEndpoint and GleamTooltipText. Each stays null until its one property is first
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4;
        /// <summary>
        /// Static caches for the four statics interfaces. Each overload group reads exactly one of
        /// them through its own getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics4;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics5;
        /// <summary>
        /// Dictionaries that the WinRT helpers use through IWinRTObject to keep per-type interface
        /// references and extra type data for this object. Each is created on first request.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the base interface. Because equality and GetHashCode use it, two
        /// wrappers over the same native interface pointer compare equal. The fallback through
        /// NativeObject reads the same _inner field.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// The base interface needs no further query: the constructor already asked for it, so the
        /// stored reference is returned as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder => _inner!;
        /// <summary>
        /// Queries the native object for the interface once and publishes it with
        /// Interlocked.CompareExchange. The first caller to store a value gets null back and reads
        /// the field. A racing caller gets the stored reference back, and its own query result goes
        /// unused. The Make methods for interfaces 3 and 4 work the same way.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2!;
        /// <summary>
        /// Reads the cached field and calls the Make method only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2 => ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder3Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3!;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3 => ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder4Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4!;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4 => ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4();
        /// <summary>
        /// Fetches the activation factory on every call, without the caching the statics getters
        /// use, and returns it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchBoxPlaceholder").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics
        {
            get
            {
                // Reading the field once into a local keeps the null check, the context check and
                // the returned value on one reference, even if another thread replaces the field
                // in between.
                var factory = ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics;
                // A reference fetched in another COM context fails IsInCurrentContext and is
                // fetched again, overwriting the cache. For example, a thread in context A caches
                // it, a thread in context B then refetches and stores its own, and A's next call
                // refetches once more.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The value of the assignment is the fresh reference, so this call returns it even
                // if another thread overwrites the field right after.
                return ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchBoxPlaceholder", global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The theme is passed through unchanged. The result type allows null, so callers must
        /// handle the case where no placeholder comes back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder?> GetAsync(global::WindowsUdk.UI.Themes.VisualTheme theme)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.GetAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics, theme);
            return ____ret;
        }
        /// <summary>
        /// Synchronous call on the first statics interface, so unlike the Set methods there is
        /// nothing to await.
        /// </summary>
        public static unsafe void Clear()
        {
            global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.Clear(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics);
        }
        /// <summary>
        /// Base overload on the first statics interface. The icons argument pairs each visual theme
        /// with an icon stream and is handed to the native call as given; its nullable annotation
        /// admits null. Only the non-fallback Set overloads take expirationTime and showDuration.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, global::System.DateTimeOffset expirationTime, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::System.TimeSpan showDuration)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.SetAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics, text, iconAltText, icons, expirationTime, telemetryId, iconContentType, iconSize, showDuration);
            return ____ret;
        }
        /// <summary>
        /// Fallback counterpart on the same statics interface, with the same arguments minus
        /// expirationTime and showDuration, six in all.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetFallbackAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.SetFallbackAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics, text, iconAltText, icons, telemetryId, iconContentType, iconSize);
            return ____ret;
        }
        /// <summary>
        /// Same shape as GetAsync, including the nullable result, but calls the native
        /// GetFallbackAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder?> GetFallbackAsync(global::WindowsUdk.UI.Themes.VisualTheme theme)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.GetFallbackAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics, theme);
            return ____ret;
        }
        /// <summary>
        /// Synchronous counterpart of Clear that calls the native ClearFallback on the same statics
        /// interface.
        /// </summary>
        public static unsafe void ClearFallback()
        {
            global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.ClearFallback(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics);
        }
        public static event global::System.EventHandler<object?> Changed
        {
            // Each add or remove asks the statics reference, passed as both arguments, for the
            // event source, then subscribes or unsubscribes the handler on it. Because the event
            // is static, handlers belong to the class rather than to any placeholder instance.
            add => global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics, _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStaticsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics, _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Second statics interface, used only by the two overloads that add a target surface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics2
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics2;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchBoxPlaceholder", global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Nine-parameter overload: the base SetAsync arguments plus surface, routed to the second
        /// statics interface. C# picks the overload by its arguments, so supplying surface is what
        /// moves the call onto a different native interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, global::System.DateTimeOffset expirationTime, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::System.TimeSpan showDuration, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics2Methods.SetAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics2, text, iconAltText, icons, expirationTime, telemetryId, iconContentType, iconSize, showDuration, surface);
            return ____ret;
        }
        /// <summary>
        /// Fallback form with surface: seven parameters, also on the second statics interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetFallbackAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics2Methods.SetFallbackAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics2, text, iconAltText, icons, telemetryId, iconContentType, iconSize, surface);
            return ____ret;
        }
        /// <summary>
        /// Fourth statics interface, backing the two overloads that add gleamClickEndpoint.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics4
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics4;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics4 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchBoxPlaceholder", global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4Methods.IID);
            }
        }
        /// <summary>
        /// Ten-parameter overload that adds gleamClickEndpoint after surface and passes it through
        /// unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, global::System.DateTimeOffset expirationTime, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::System.TimeSpan showDuration, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, string? gleamClickEndpoint)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4Methods.SetAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics4, text, iconAltText, icons, expirationTime, telemetryId, iconContentType, iconSize, showDuration, surface, gleamClickEndpoint);
            return ____ret;
        }
        /// <summary>
        /// Fallback form with gleamClickEndpoint: eight parameters on the fourth statics interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetFallbackAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, string? gleamClickEndpoint)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4Methods.SetFallbackAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics4, text, iconAltText, icons, telemetryId, iconContentType, iconSize, surface, gleamClickEndpoint);
            return ____ret;
        }
        /// <summary>
        /// Fifth statics interface, backing the two overloads that add gleamTooltipText.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics5
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics5;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics5 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchBoxPlaceholder", global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5Methods.IID);
            }
        }
        /// <summary>
        /// Widest overload, with eleven parameters. Each step in this chain appends its new
        /// parameter at the end, so the leading arguments keep one order across all four SetAsync
        /// forms, from eight parameters up to eleven.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, global::System.DateTimeOffset expirationTime, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::System.TimeSpan showDuration, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, string? gleamClickEndpoint, string? gleamTooltipText)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5Methods.SetAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics5, text, iconAltText, icons, expirationTime, telemetryId, iconContentType, iconSize, showDuration, surface, gleamClickEndpoint, gleamTooltipText);
            return ____ret;
        }
        /// <summary>
        /// The fallback chain mirrors SetAsync without expirationTime and showDuration, growing
        /// from six to nine parameters across the four statics interfaces.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetFallbackAsync(string? text, string? iconAltText, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>? icons, string? telemetryId, string? iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, string? gleamClickEndpoint, string? gleamTooltipText)
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5Methods.SetFallbackAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholderStatics5, text, iconAltText, icons, telemetryId, iconContentType, iconSize, surface, gleamClickEndpoint, gleamTooltipText);
            return ____ret;
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static new global::WindowsUdk.UI.Shell.SearchBoxPlaceholder? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder>.FromAbi(thisPtr);
        internal SearchBoxPlaceholder(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the base placeholder interface, so _inner holds that interface
            // and not whatever objRef pointed to. Every later property and interface query goes
            // through it.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.IID);
        }
        /// <summary>
        /// Null operands count as a zero pointer: two nulls are equal, and null against a live
        /// wrapper is not, because the wrapper's pointer is non-zero. Two distinct wrapper objects
        /// over the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.SearchBoxPlaceholder? x, global::WindowsUdk.UI.Shell.SearchBoxPlaceholder? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.SearchBoxPlaceholder? x, global::WindowsUdk.UI.Shell.SearchBoxPlaceholder? y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.SearchBoxPlaceholder? other) => this == other;
        public override bool Equals(object? obj) => obj is global::WindowsUdk.UI.Shell.SearchBoxPlaceholder that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed, so no derived managed type exists whose
        /// behavior would be lost if the native object were used in place of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same compare-exchange publication as the interface references: racing callers
        /// may each allocate a dictionary, but all end up with the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the third instance interface, which is queried from the native object on
        /// first access.
        /// </summary>
        public unsafe string GleamClickEndpoint
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder3Methods.get_GleamClickEndpoint(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder3);
                return __ret;
            }
        }
        /// <summary>
        /// Read through the fourth instance interface, which is likewise queried on first access.
        /// </summary>
        public unsafe string GleamTooltipText
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder4Methods.get_GleamTooltipText(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder4);
                return __ret;
            }
        }
        /// <summary>
        /// Base-interface property that calls through _inner directly with no extra query, as do
        /// the other base properties below.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IRandomAccessStream Icon
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.get_Icon(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder);
                return __ret;
            }
        }
        public unsafe string IconAltText
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.get_IconAltText(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder);
                return __ret;
            }
        }
        public unsafe string IconContentType
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.get_IconContentType(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder);
                return __ret;
            }
        }
        /// <summary>
        /// Comes back as the SearchBoxPlaceholderIconSize enumeration, matching the iconSize
        /// argument the Set methods accept.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize IconSize
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.get_IconSize(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder);
                return __ret;
            }
        }
        /// <summary>
        /// Comes back as a TimeSpan, the same type as the showDuration argument of the non-fallback
        /// SetAsync overloads.
        /// </summary>
        public unsafe global::System.TimeSpan ShowDuration
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.get_ShowDuration(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder);
                return __ret;
            }
        }
        /// <summary>
        /// Read through the second instance interface, which is queried from the native object on
        /// first access.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface TargetSurface
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder2Methods.get_TargetSurface(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder2);
                return __ret;
            }
        }
        public unsafe string TelemetryId
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.get_TelemetryId(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder);
                return __ret;
            }
        }
        public unsafe string Text
        {
            get
            {
                var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderMethods.get_Text(_objRef_global__WindowsUdk_UI_Shell_ISearchBoxPlaceholder);
                return __ret;
            }
        }
        /// <summary>
        /// Always false, so the first check in GetInterface only ever matches IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves it to the runtime's own handling for
            // this object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above counts as success and leaves ppv holding the
            // native pointer for iid. Otherwise NotHandled lets the runtime fall back to its
            // default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
