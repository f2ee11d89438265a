/*
 * Wraps a native widget instance object for .NET callers. Every property, method and event
 * forwards to a static helper with the IWidgetInstance reference, except
 * AllowedUriFiltersForNavigation, which uses a second interface fetched lazily. Instances are made
 * through FromAbi or the internal constructor, and values of this type also come back from the
 * canvas extension's asynchronous picker and creation calls. Only interface references and the
 * runtime's dictionaries are cached on the managed side, so each property read calls into the
 * native object. Equality compares native pointers, and because the class is sealed its wrapper
 * can always be unwrapped.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace WindowsUdk.UI.Shell.Widgets
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstanceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IWidgetInstance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144)]
    public sealed partial class WidgetInstance : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the IWidgetInstance interface, set by the constructor. It also serves as
        /// NativeObject and as the reference that most members call through.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until AllowedUriFiltersForNavigation first runs, then set once by compare-and-swap.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No extra query is needed here because the constructor already narrowed _inner to
        /// IWidgetInstance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance => _inner;
        /// <summary>
        /// Queries for IWidgetInstance2 and stores the result only if no other thread has stored
        /// one yet. Every caller returns the stored reference, so a racing thread's duplicate
        /// result is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstance2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2;
        }
        /// <summary>
        /// After the first call this reads the field and skips the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2 => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2 ?? Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2();


        public static global::WindowsUdk.UI.Shell.Widgets.WidgetInstance FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, so a native call that returns no instance surfaces as
            // null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any non-zero pointer is turned into a WidgetInstance by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Internal, so code outside this assembly gets instances from FromAbi or from API results
        /// rather than constructing them directly.
        /// </summary>
        internal WidgetInstance(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IWidgetInstance, which is what
            // _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance hands to every
            // forwarding call.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, treating null as zero. Two wrappers of the same native object
        /// are equal, two nulls are equal, and null never equals a live instance.
        /// </summary>
        public static bool operator ==(WidgetInstance x, WidgetInstance y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WidgetInstance x, WidgetInstance y) => !(x == y);
        public bool Equals(WidgetInstance other) => this == other;
        public override bool Equals(object obj) => obj is WidgetInstance that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the sealed class cannot have a subclass that would need the
        /// exact-type check used by the canvas extension.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs an empty dictionary only if the field is still null, so every caller shares
            // one instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native object for an icon stream reference for the given theme; the stream
        /// itself is not opened here.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference GetIconStream(global::WindowsUdk.UI.Shell.Widgets.WidgetTheme theme)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.GetIconStream(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, theme);
        }

        /// <summary>
        /// Activate and Deactivate are synchronous calls that return no result.
        /// </summary>
        public void Activate()
        {
            global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Activate(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
        }

        public void Deactivate()
        {
            global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Deactivate(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
        }

        /// <summary>
        /// Passes verb and data through unchanged; the returned action completes when the native
        /// side finishes handling them.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction NotifyActionInvokedAsync(string verb, string data)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.NotifyActionInvokedAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, verb, data);
        }

        public global::Windows.Foundation.IAsyncAction NotifyCustomizationRequestedAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.NotifyCustomizationRequestedAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
        }

        public global::Windows.Foundation.IAsyncAction NotifyCustomizationExitAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.NotifyCustomizationExitAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
        }

        /// <summary>
        /// Overloaded by argument type with the IAnalyticsInformation version further down. A bare
        /// null argument matches both overloads, so it does not compile without a cast.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction NotifyAnalyticsInfoAsync(string analyticsInfo)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.NotifyAnalyticsInfoAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, analyticsInfo);
        }

        public global::Windows.Foundation.IAsyncAction NotifyErrorInfoAsync(string errorInfo)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.NotifyErrorInfoAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, errorInfo);
        }

        /// <summary>
        /// Returns an action for the native delete. This wrapper keeps its reference afterwards,
        /// and nothing here marks it as deleted.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.DeleteAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
        }

        /// <summary>
        /// Forwards uri, method, the content stream reference and the header map unchanged; the
        /// response arrives through the asynchronous operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse> GetResourceAsync(string uri, string method, global::Windows.Storage.Streams.IRandomAccessStreamReference content, global::Windows.Foundation.Collections.StringMap headers)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.GetResourceAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, uri, method, content, headers);
        }

        /// <summary>
        /// Same helper name as the string overload, resolved by the IAnalyticsInformation argument
        /// type.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction NotifyAnalyticsInfoAsync(global::WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation analyticsInfo)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.NotifyAnalyticsInfoAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, analyticsInfo);
        }

        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>? ContentUpdated
        {
            // Each add or remove fetches the event source for this interface, with this as the
            // sender, and subscribes or unsubscribes the handler. DefinitionUpdated, MessagePosted
            // and SizeChanged follow the same pattern.
            add => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_ContentUpdated2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_ContentUpdated2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>? DefinitionUpdated
        {
            add => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_DefinitionUpdated2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_DefinitionUpdated2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>? MessagePosted
        {
            // Unlike the other three events, handlers here receive WidgetMessagePostedEventArgs
            // instead of a plain object.
            add => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_MessagePosted2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_MessagePosted2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>? SizeChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_SizeChanged2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.Get_SizeChanged2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, this).Unsubscribe(value);
        }
        public string AdditionalInfoUri
        {
            get
            {
                // Every getter in this class calls into the native object on each read. Nothing is
                // cached, so two reads can differ if the native state changes between them.
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_AdditionalInfoUri(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string AllowedUriFiltersForNavigation
        {
            get
            {
                // The only member backed by IWidgetInstance2, so the first read triggers the lazy
                // query for that interface.
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstance2Methods.get_AllowedUriFiltersForNavigation(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance2);
            }
        }


        public string CardData
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_CardData(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string CardTemplate
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_CardTemplate(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string DefinitionId
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_DefinitionId(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string Description
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_Description(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string DisplayTitle
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_DisplayTitle(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string Id
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_Id(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public bool IsCustomizable
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_IsCustomizable(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string ProviderDisplayName
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_ProviderDisplayName(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string ProviderPackageFamilyName
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_ProviderPackageFamilyName(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public global::WindowsUdk.UI.Shell.Widgets.WidgetSizes Size
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_Size(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
            set
            {
                // Size is the only writable property; the setter passes the WidgetSizes value
                // straight to the native object.
                global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.set_Size(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance, value);
            }
        }


        public global::WindowsUdk.UI.Shell.Widgets.WidgetSizes SupportedSizes
        {
            get
            {
                // Read separately from Size; this wrapper does not check Size against it.
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_SupportedSizes(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }


        public string WebRequestFilter
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstanceMethods.get_WebRequestFilter(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetInstance);
            }
        }






        /// <summary>
        /// Always false and private, since the sealed class has no subclass that could claim an
        /// interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to the runtime's default handling. Any other IID is requested from
        /// the native object and reported as Handled only when the query succeeds.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
