/*
 * Exposes three native Windows Runtime objects (a key listener, an input profile and a profile
 * manager) as .NET classes. Each instance holds one object reference in _inner, and every member
 * passes it to a static ABI helper, so every call goes to the native object and nothing is cached
 * on the .NET side. Where a class has a second interface, that reference is queried on first use
 * and stored once through a compare-exchange. Static members of the listener and the manager go
 * through an activation factory that is re-fetched when the stored one does not belong to the
 * calling context. Equality and hashing compare native interface pointers, and COM interface
 * queries other than IInspectable are forwarded to the wrapped object.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using WinRT;

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]

    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputListener))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.Text.ITextInputListener))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Input.Text.TextContract), 65536u)]
    public sealed partial class TextInputListener: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the listener's primary interface, assigned once by the constructor.
        /// NativeObject and every member of that interface read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the second-interface reference once it has been queried; null until the first
        /// member of that interface runs. It is volatile so a reader that sees it non-null also
        /// sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics;
        /// <summary>
        /// Backing store for IWinRTObject.QueryInterfaceCache, created lazily by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Backing store for IWinRTObject.AdditionalTypeData, created lazily by
        /// MakeAdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the primary interface, read by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener => _inner;
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null. If
        /// another thread stored one first, that stored reference is read back and returned, and
        /// this thread's query result is dropped, so every caller gets the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener2Methods.IID)), null); return ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2; }
        /// <summary>
        /// Reads the cached second-interface reference and calls the Make method only while it is
        /// still null. As a result, the query runs at most once per instance once the field is set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2();
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputListener").AsInterface<I>();
        /// <summary>
        /// Reuses the stored factory only if it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches the factory for the statics IID and assigns it with a plain write.
        /// Two threads that race here may each fetch one, and the later write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics is {} __objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics && __objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics.IsInCurrentContext ? __objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics : (___objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputListener", global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerStaticsMethods.IID));
        /// <summary>
        /// Each read calls the native statics interface; no instance is held on the .NET side.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputListener Current => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputListenerStatics);
        /// <summary>
        /// A zero pointer yields null without calling into the marshaler. Any other pointer is
        /// handed to MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputListener FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputListener>.FromAbi(thisPtr);
        
        /// <summary>
        /// Builds a wrapper from an existing object reference; the class offers no public way to
        /// activate a new native object.
        /// </summary>
        internal TextInputListener(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary listener interface by IID and keeps the result as
            // _inner, so later members never query again.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero. So two nulls compare equal (0 == 0), and two
        /// distinct wrappers over the same native interface pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.TextInputListener x, global::WindowsUdk.UI.Input.Text.TextInputListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Input.Text.TextInputListener x, global::WindowsUdk.UI.Input.Text.TextInputListener y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so Equals(null) follows the same rule: a live wrapper equals null only
        /// if its pointer is zero.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Input.Text.TextInputListener other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.Text.TextInputListener that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, reporting that NativeObject can be unwrapped and handed to native code
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, so the runtime's casts and queries start from the
        /// primary-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same compare-exchange publication as the second-interface field: a dictionary built by a
        /// thread that loses the race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Returns the cache, creating it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same race rule as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Returns the per-type data dictionary, creating it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Handlers receive this wrapper as sender and the key event args.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs> KeyReceived{
            // Each add asks the ABI helper for the event source tied to this wrapper and the
            // primary reference, then subscribes the handler through it.
            add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerMethods.Get_KeyReceived2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener, this).Subscribe(value);
            // Remove goes through the same helper, so a handler must be removed from the same
            // listener it was added to.
            remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerMethods.Get_KeyReceived2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener, this).Unsubscribe(value);
        }
        /// <summary>
        /// Passes both filter sequences in one native call on the second interface.
        /// </summary>
        public void SetKeyFiltersForApp(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter> inclusiveFilters, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter> exclusiveFilters)
        {
            // The first call here triggers the lazy query for the second interface on this
            // instance.
            global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener2Methods.SetKeyFiltersForApp(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener2, inclusiveFilters, exclusiveFilters);
        }
        /// <summary>
        /// Getter and setter both call the native object directly.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.System.VirtualKey> KeysNotForApp
        {
            // Returns whatever list the ABI helper builds from the native result.
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerMethods.get_KeysNotForApp(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener);
            // Passes the given list to the native setter; the .NET side keeps no copy of it.
            set => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerMethods.set_KeysNotForApp(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputListener, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can decline a
        /// query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        /// <summary>
        /// Answers COM interface queries made on this .NET object on behalf of the wrapped native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer before any branch, so the early return passes back zero.
            ppv = default;
            // IInspectable is declined so the runtime's default handling supplies it instead of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled rather than as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]

    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputProfile))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.Text.ITextInputProfile))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Input.Text.TextProfileContract), 65536u)]
    public sealed partial class TextInputProfile: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the profile's primary interface, set only in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the second profile interface once queried; used by the icon loader and the
        /// language and representation members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the primary profile interface, the basis of equality and hashing
        /// below.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile => _inner;
        /// <summary>
        /// Same single-publication pattern as the listener: whichever reference reaches the field
        /// first is the one every caller uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2Methods.IID)), null); return ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2; }
        /// <summary>
        /// Returns the stored reference, or runs the query on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2();
        /// <summary>
        /// Maps a zero pointer to null; any other pointer gets a wrapper from MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputProfile FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.FromAbi(thisPtr);
        
        /// <summary>
        /// Profiles are only wrapped from references the native side returns, for example through
        /// the manager's lists and ActiveProfile.
        /// </summary>
        internal TextInputProfile(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the primary profile interface once, at construction.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.IID);
        }
        /// <summary>
        /// Pointer comparison as in the listener: null equals null, and the same native profile
        /// seen through two wrappers compares equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.TextInputProfile x, global::WindowsUdk.UI.Input.Text.TextInputProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Input.Text.TextInputProfile x, global::WindowsUdk.UI.Input.Text.TextInputProfile y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Input.Text.TextInputProfile other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.Text.TextInputProfile that && this == that;
        /// <summary>
        /// Hash of the compared pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily publishes the query cache; a dictionary built by a thread that loses the race is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily publishes the per-type data dictionary under the same rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation as it is; the bitmap arrives only when the
        /// caller awaits or polls it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> LoadIconResourceAsync()
        {
            // Uses the second interface, so the first call also queries it.
            return global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2Methods.LoadIconResourceAsync(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2);
        }
        /// <summary>
        /// Every getter in this class calls the native object on each read, so repeated reads can
        /// differ if the native profile changes.
        /// </summary>
        public string DisplayDescription
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_DisplayDescription(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        public string IconFilePath
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_IconFilePath(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        /// <summary>
        /// Unsigned value taken from the native getter without conversion.
        /// </summary>
        public uint IconIndex
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_IconIndex(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        public string Id
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_Id(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        /// <summary>
        /// Unsigned layout id taken from the native getter without conversion.
        /// </summary>
        public uint KeyboardLayoutId
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_KeyboardLayoutId(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        /// <summary>
        /// Enum value taken from the native getter; values outside the enum's named members are not
        /// rejected.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.TextInputProfileKind Kind
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_Kind(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        /// <summary>
        /// Comes from the second interface, not the primary one.
        /// </summary>
        public string LanguageDescription
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2Methods.get_LanguageDescription(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2);
        }
        public string LanguageTag
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_LanguageTag(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        public string LayoutFilePath
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileMethods.get_LayoutFilePath(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile);
        }
        /// <summary>
        /// Second-interface member, like LanguageDescription and the representation pair below.
        /// </summary>
        public string ProfileKeyboardAbbreviation
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2Methods.get_ProfileKeyboardAbbreviation(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2);
        }
        /// <summary>
        /// Second-interface enum, read on every access.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.InputProfileRepresentationKind ProfileRepresentation
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2Methods.get_ProfileRepresentation(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2);
        }
        /// <summary>
        /// Second-interface string, read on every access.
        /// </summary>
        public string ProfileRepresentationText
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2Methods.get_ProfileRepresentationText(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfile2);
        }
        /// <summary>
        /// Returns false for every IID; only IInspectable is declined below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        /// <summary>
        /// Forwards COM interface queries on this wrapper to the wrapped profile.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero for the declined path.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning an HRESULT of zero or above, returns Handled with the native
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported IID is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]

    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputProfileManager))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputProfileManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.Text.ITextInputProfileManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Input.Text.TextProfileContract), 65536u)]
    public sealed partial class TextInputProfileManager: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary manager interface reference; the events and instance properties all use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static statics-factory reference shared by GetInstalledProfiles and Current.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used by the manager's equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager => _inner;
        /// <summary>
        /// Fetches the factory by class name on each call and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputProfileManager").AsInterface<I>();
        /// <summary>
        /// Refreshes the shared factory when it is missing or not usable in the calling context;
        /// otherwise it reuses the stored one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics is {} __objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics && __objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics.IsInCurrentContext ? __objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics : (___objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputProfileManager", global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerStaticsMethods.IID));
        /// <summary>
        /// Passes languageTag straight to the native statics call and returns the list the ABI
        /// helper builds.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> GetInstalledProfiles(string languageTag) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerStaticsMethods.GetInstalledProfiles(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics, languageTag);
        /// <summary>
        /// Goes to the native statics interface on each read.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputProfileManager Current => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManagerStatics);
        /// <summary>
        /// Zero maps to null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputProfileManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfileManager>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing reference; instances come from Current or from native callbacks.
        /// </summary>
        internal TextInputProfileManager(global::WinRT.IObjectReference objRef)
        {
            // Queries for the primary manager interface once and keeps it.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.IID);
        }
        /// <summary>
        /// Same pointer equality as the other two classes, including the null-as-zero rule.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.TextInputProfileManager x, global::WindowsUdk.UI.Input.Text.TextInputProfileManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Input.Text.TextInputProfileManager x, global::WindowsUdk.UI.Input.Text.TextInputProfileManager y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Input.Text.TextInputProfileManager other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.Text.TextInputProfileManager that && this == that;
        /// <summary>
        /// Hash of the compared pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here: NativeObject can be unwrapped and handed to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily publishes the query cache through compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily publishes the per-type data dictionary the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The handler's second argument is typed object, so the event carries no typed payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object> ActiveProfileChanged{
            // Subscribes through the event source the ABI helper returns for this wrapper and its
            // primary reference.
            add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.Get_ActiveProfileChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.Get_ActiveProfileChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive this manager as sender and an untyped object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object> ConversionModeChanged{
            // Subscribing goes through the same path as ActiveProfileChanged, using this event's
            // own helper.
            add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.Get_ConversionModeChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.Get_ConversionModeChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive this manager as sender and an untyped object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object> EnabledProfilesChanged{
            add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.Get_EnabledProfilesChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, this).Subscribe(value);
            // Unsubscribing must target the same manager the handler was added to.
            remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.Get_EnabledProfilesChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reading and writing both cross to the native object, so a read after a write shows
        /// whatever the native side now reports.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.TextInputProfile ActiveProfile
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.get_ActiveProfile(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager);
            // Passes the given profile wrapper to the native setter.
            set => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.set_ActiveProfile(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, value);
        }
        /// <summary>
        /// Get and set go straight to the native enum value.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.TextInputConversionMode ConversionMode
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.get_ConversionMode(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.set_ConversionMode(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager, value);
        }
        /// <summary>
        /// Read-only; a fresh native call builds the list on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> EnabledProfiles
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerMethods.get_EnabledProfiles(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputProfileManager);
        }
        /// <summary>
        /// Returns false for every IID here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        /// <summary>
        /// Forwards COM interface queries on this wrapper to the native manager.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero out pointer for the declined path.
            ppv = default;
            // IInspectable is declined and left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the IID was found and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported IID yields NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
