/*
 * Exposes a native Windows Runtime placement-options object to .NET as a read-only wrapper. The
 * constructor narrows the incoming object reference to the primary interface and keeps it in
 * _inner. Every property getter passes that reference to a static ABI helper, so each read is a
 * native call and no value is kept on the managed side. One property lives on a second interface,
 * which is queried the first time that property is read. Identity, hashing and custom interface
 * queries all rely on the native pointer held by _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536u)]
    public sealed partial class OnScreenInputPlacementOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the primary interface in the constructor. It backs NativeObject,
        /// the primary-interface accessor and ThisPtr, so equality and every property except
        /// UseOnlySpecifiedAlignment depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holder for the second interface. It stays null until UseOnlySpecifiedAlignment is first
        /// read, is then set once, and is reused after that.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2;
        /// <summary>
        /// Per-object dictionaries handed to the WinRT runtime through IWinRTObject. This one and
        /// the next both start null and are created on first access by the Make methods below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity. Two different managed wrappers over the same native
        /// interface pointer compare equal and hash alike. The pointer is read from _inner, with
        /// the NativeObject view as the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Primary-interface reference passed to every ABI getter except the one on the second
        /// interface. It is simply _inner, so no interface query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions => _inner;

        /// <summary>
        /// Publishes the second-interface reference atomically. If two threads race, both query the
        /// native object, but CompareExchange stores only the first result. Both then return the
        /// stored field, so every caller shares one reference and the other result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2Methods.IID),
            null);
            return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2;
        }
        /// <summary>
        /// Fast path: after the first successful call the field is non-null and the Make method is
        /// skipped.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2 ?? Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2();


        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes
        /// through MarshalInspectable and is then cast, so an object that marshals to a different
        /// managed type fails at the cast with InvalidCastException.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions? FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference. As queries objRef for the primary interface by IID, and the
        /// resulting reference, not objRef, is what gets stored.
        /// </summary>
        internal OnScreenInputPlacementOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.IID);
        }        public static bool operator ==(OnScreenInputPlacementOptions x, OnScreenInputPlacementOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal. Null against a
        /// wrapper with nonzero pointer P compares 0 with P and is unequal. != is the plain
        /// negation, so the two operators always agree.
        /// </summary>
        public static bool operator !=(OnScreenInputPlacementOptions x, OnScreenInputPlacementOptions y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, which keeps them consistent with the operators
        /// and with GetHashCode.
        /// </summary>
        public bool Equals(OnScreenInputPlacementOptions other) => this == other;
        /// <summary>
        /// A null or an object of another type fails the pattern test and yields false before any
        /// pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is OnScreenInputPlacementOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself. GetInterface below forwards its TryAs call through it,
        /// and the runtime uses it for interface casts.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Concurrent first callers may each allocate a dictionary. CompareExchange installs only
        /// one, and every caller returns the installed instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, running the Make method only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-winner publication as the query-interface cache, applied to the runtime's
        /// per-type side data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter makes a fresh native call through the primary interface. Two reads may
        /// return different values if the native object changes between them.
        /// </summary>
        public uint AvailableResizeSpaceBottom
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_AvailableResizeSpaceBottom(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public uint AvailableResizeSpaceLeft
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_AvailableResizeSpaceLeft(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public uint AvailableResizeSpaceRight
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_AvailableResizeSpaceRight(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public uint AvailableResizeSpaceTop
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_AvailableResizeSpaceTop(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public bool ContainsCursor
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_ContainsCursor(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        /// <summary>
        /// Size is a struct, so each read returns its own copy of the native result.
        /// </summary>
        public global::Windows.Foundation.Size DefaultSize
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_DefaultSize(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment HorizontalAlignment
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_HorizontalAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public bool HorizontalMovementEnabled
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_HorizontalMovementEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId Id
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_Id(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public global::Windows.Foundation.Size MaxSize
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_MaxSize(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public global::Windows.Foundation.Size MinSize
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_MinSize(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor PlacementAnchor
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_PlacementAnchor(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        /// <summary>
        /// The only getter on the second interface. Its first read triggers the lazy query in the
        /// Make method above, and later reads reuse the stored reference.
        /// </summary>
        public bool UseOnlySpecifiedAlignment
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2Methods.get_UseOnlySpecifiedAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions2);
        }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment VerticalAlignment
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_VerticalAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        public bool VerticalMovementEnabled
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptionsMethods.get_VerticalMovementEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacementOptions);
        }

        /// <summary>
        /// Always false, so the IInspectable check alone decides GetInterface's early NotHandled
        /// return.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface requests for this wrapper. ppv is zeroed first, so the
        /// IInspectable early return hands back a null pointer and leaves that interface to the
        /// runtime's default handling. Any other IID is forwarded to the native object. An HRESULT
        /// of zero or above, such as S_OK (0), means success and returns Handled with the native
        /// pointer in ppv. A negative failure code returns NotHandled.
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
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
