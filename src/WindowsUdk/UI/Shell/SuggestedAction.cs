/*
 * Sealed wrapper over a native suggested-action object that exposes its display strings, default
 * flag, confidence value, icon stream and an Invoke call. Most members use the primary interface
 * reference kept in _inner. One property goes through a second interface, which is queried from
 * the native object the first time it is read and then cached. Equality, hashing and interface
 * queries follow the native pointer. This type has no static members and no activation factory.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SuggestedAction))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SuggestedActionsContract), 65536u)]
    [global::ABI.WindowsUdk.UI.Shell.SuggestedActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISuggestedAction))]
    public sealed partial class SuggestedAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set by the constructor to the primary interface reference; it also serves as the
        /// IWinRTObject native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the second interface is first needed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2;
        /// <summary>
        /// Caches created on first access by their Make methods and used by the WinRT runtime
        /// through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer used for equality and hashing; when _inner is null it falls back to the
        /// IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
                get
                {
                    if(_inner != null)
                    {
                        return _inner.ThisPtr;
                    }
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
        }
        /// <summary>
        /// The primary interface needs no extra query because the constructor already queried
        /// _inner for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISuggestedAction => _inner;
        /// <summary>
        /// Queries for the second IID; CompareExchange keeps the first stored reference if two
        /// threads race, and both callers return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISuggestedAction2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2 => ___objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2();

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static SuggestedAction FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (SuggestedAction)global::WinRT.MarshalInspectable<SuggestedAction>.FromAbi(thisPtr);

        /// <summary>
        /// Internal, so only code in this assembly can build an instance directly; it stores the
        /// result of querying objRef for the primary IID.
        /// </summary>
        internal SuggestedAction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counting as zero, so two nulls are equal, and so are
        /// two wrappers over the same pointer.
        /// </summary>
        public static bool operator==(SuggestedAction x, SuggestedAction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(SuggestedAction x, SuggestedAction y) => !(x == y);
        public bool Equals(SuggestedAction other) => this == other;
        public override bool Equals(object obj) => obj is SuggestedAction that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed and has no subclasses to exclude.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes a new dictionary only when none exists; a thread that loses a race gets the
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-safe creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation without awaiting it; the caller awaits it to
        /// get the icon stream.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream> GetIconAsync()
        {
            return ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.GetIconAsync(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction);
        }
        /// <summary>
        /// Passes the correlationVector string to the native Invoke unchanged.
        /// </summary>
        public void Invoke(string correlationVector)
        {
            ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.Invoke(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction, correlationVector);
        }
        public string ActionDisplayName
        {
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.get_ActionDisplayName(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction);
            }
        }
        public string AppDisplayName
        {
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.get_AppDisplayName(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction);
            }
        }
        /// <summary>
        /// The only member that uses the second interface, so its first read triggers that
        /// interface's query.
        /// </summary>
        public string EntityActionAccessibilityText
        {
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedAction2Methods.get_EntityActionAccessibilityText(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction2);
            }
        }
        public string EntityDisplayName
        {
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.get_EntityDisplayName(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction);
            }
        }
        /// <summary>
        /// Each read goes to the native object; none of these property values are cached in this
        /// wrapper.
        /// </summary>
        public bool IsDefault
        {
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.get_IsDefault(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction);
            }
        }
        /// <summary>
        /// Returns the native double as it is; this wrapper enforces no range.
        /// </summary>
        public double PredictionConfidence
        {
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.get_PredictionConfidence(_objRef_global__WindowsUdk_UI_Shell_ISuggestedAction);
            }
        }

        /// <summary>
        /// Gets whether or not the vtable lookup is overridden.
        /// If it is, the interface will use it instead of the native RCW's one.
        /// This is done to support projecting interfaces that are implemented in .NET and
        /// can be passed to native, which will enter the RCW, but will not be available on the native RCW.
        /// If they are available on the native RCW, the interface will use the vtable from there to ensure
        /// all parts of the implementation dispatch to each other.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets IInspectable and overridable IIDs fall through as NotHandled; any other IID is
        /// queried on the native object, and a non-negative HRESULT returns Handled with the
        /// pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
