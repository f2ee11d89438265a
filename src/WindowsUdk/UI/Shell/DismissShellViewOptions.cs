/*
 * Holds the options for dismissing a shell view, backed by a native Windows Runtime object. Code
 * can create it directly: the constructor activates a new native instance through a static factory
 * reference cached per COM context. `_inner` serves as the primary interface, and the second
 * interface is queried lazily for `AnimationProperties`. `Context`, `InputDeviceKind` and
 * `TelemetryId` read and write through the primary interface. Equality compares native pointers,
 * and COM queries fall through to the native object except for `IInspectable`.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

using System;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DismissShellViewOptions))]
    [global::ABI.WindowsUdk.UI.Shell.DismissShellViewOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IDismissShellViewOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(ShellContract), 131072u)]
    public sealed class DismissShellViewOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary-interface reference, set either by the public constructor or by the internal
        /// one.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality, hashing and registration in the constructor.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface is `_inner` itself, so no extra query or cache is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions => _inner;
        /// <summary>
        /// Cache for the second interface, which only `AnimationProperties` uses.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2()
        {
            // Stores the queried reference only if none is stored yet; on a race both callers
            // return the reference that won.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2;
        }
        /// <summary>
        /// Queries the native object only on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2 => ___objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2();

        /// <summary>
        /// Static cache for the activation factory that the public constructor uses.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_DismissShellViewOptions;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_DismissShellViewOptions
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_UI_Shell_DismissShellViewOptions;
                // The cached factory is reused only when it belongs to the calling COM context;
                // otherwise it is fetched again.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // No IID is passed here, unlike the other factory getters in this document.
                return ___objRef_global__WindowsUdk_UI_Shell_DismissShellViewOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DismissShellViewOptions");
            }
        }
        /// <summary>
        /// Order matters in this constructor: `_inner` must be assigned before `ThisPtr` is read,
        /// because `ThisPtr` is taken from `_inner`.
        /// </summary>
        public DismissShellViewOptions()
        {
            // Activates a new native instance and queries it for the primary interface in a single
            // call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Shell_DismissShellViewOptions, global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.IID);
            // Links this wrapper to its native pointer so that later marshaling of the same
            // pointer can map back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes the wrapper setup for `_inner`, passing false for the second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="DismissShellViewOptions" /> from the native pointer representing the interface.</summary>
        /// <param name="thisPtr">The native pointer representing the interface.</param>
        /// <returns>The <see cref="DismissShellViewOptions" /> instance or <see langword="null" /> if <paramref name="thisPtr" /> is <c>null</c>.</returns>
        public static unsafe global::WindowsUdk.UI.Shell.DismissShellViewOptions FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers go through the marshaler, which creates or finds the wrapper.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DismissShellViewOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object, such as the one
        /// `DismissShellViewRequestedEventArgs.Options` returns, by querying it for the primary
        /// interface.
        /// </summary>
        internal DismissShellViewOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer 0; two wrappers around the same native pointer are equal
        /// even if they are different objects.
        /// </summary>
        public static bool operator ==(DismissShellViewOptions x, DismissShellViewOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DismissShellViewOptions x, DismissShellViewOptions y) => !(x == y);
        public bool Equals(DismissShellViewOptions other) => this == other;
        public override bool Equals(object obj) => obj is DismissShellViewOptions other && this == other;
        /// <summary>
        /// Uses the same pointer as `==`, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so this is always true for every instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race here, the dictionary stored first is kept for the instance and
            // the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the cache only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This property is the only member that reaches the lazily queried second interface.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions2Methods.get_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions2Methods.set_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions2, value);
            }
        }

        /// <summary>
        /// Read and written through the primary interface; the string is marshaled in both
        /// directions.
        /// </summary>
        public unsafe string Context
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.get_Context(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.set_Context(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions, value);
            }
        }

        /// <summary>
        /// Stored on the native object through the primary interface.
        /// </summary>
        public unsafe InputDeviceKind InputDeviceKind
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.get_InputDeviceKind(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.set_InputDeviceKind(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions, value);
            }
        }

        /// <summary>
        /// Forwarded to the primary interface for both get and set.
        /// </summary>
        public unsafe string TelemetryId
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.get_TelemetryId(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptionsMethods.set_TelemetryId(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewOptions, value);
            }
        }

        /// <summary>
        /// Private and always false, so only the `IInspectable` check below can turn a query away
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every `NotHandled` path leaves `ppv` as a null pointer.
            ppv = default;
            // `IInspectable` is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native object supplied the interface,
            // and that pointer is returned in `ppv`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
