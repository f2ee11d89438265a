/*
 * Wraps a native Windows Runtime desktop-visual object and forwards every member to it through one
 * of three interface references. `_inner` holds the primary interface, and the second and third
 * interfaces are queried from it lazily on first use, then cached. Static access goes through
 * activation-factory references cached per COM context, with `GetDefault` as the main entry point.
 * Equality and hashing compare the underlying native pointer rather than the wrapper instance. COM
 * queries made on the wrapper are passed through to the native object, except for `IInspectable`.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

using System;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopVisualExtension))]
    [global::ABI.WindowsUdk.UI.Shell.DesktopVisualExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IDesktopVisualExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopVisualContract), 65536u)]
    public unsafe class DesktopVisualExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object after it has been queried for the primary interface;
        /// `NativeObject` returns it, so each lazily made interface reference below is derived from
        /// it.
        /// </summary>
        internal global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that equality and hashing are based on; it falls back to
        /// `NativeObject` only when `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the primary interface reference; it stays null until a member that needs it is
        /// first used.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension()
        {
            // `CompareExchange` stores the new reference only if the field is still null, so when
            // two threads race the first stored reference wins and both callers return that same
            // one.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension;
        }
        /// <summary>
        /// Reads the cache and calls the Make method only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension => ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension();
        /// <summary>
        /// Cache for the second interface, which backs `Enabled`, `EnabledChanged`, `ReadyStatus`
        /// and `SettingDisplayName`.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2()
        {
            // Same first-writer-wins pattern as the primary interface, using the second
            // interface's IID.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2 => ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2();
        /// <summary>
        /// Cache for the third interface; in this class only `Setting` reads it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3()
        {
            // Same first-writer-wins pattern, using the third interface's IID.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3 => ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3 ?? Make___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3();

        /// <summary>
        /// Static cache for the factory reference, shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionFactory;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionFactory;
                // The cached reference is reused only if it exists and belongs to the calling COM
                // context; otherwise the factory is fetched again and the cache is overwritten.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // The assignment expression both refreshes the cache and yields the value that is
                // returned.
                return ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopVisualExtension", global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory again on every call, with no caching, and casts it to the
        /// requested interface type `I`.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopVisualExtension").AsInterface<I>();
        }

                /// <summary>
                /// Static cache for the statics interface that `GetDefault` calls through.
                /// </summary>
                private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionStatics;
                private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionStatics
                {
                    get
                    {
                        // Same context check as the factory getter: a reference made in another
                        // COM context is replaced instead of reused.
                        var _obj = ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionStatics;
                        if (_obj is not null && _obj.IsInCurrentContext)
                        {
                            return _obj;
                        }

                        return ___objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopVisualExtension", global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionStaticsMethods.IID);
                    }
                }
            /// <summary>
            /// Returns the object that the native statics interface reports as the default, already
            /// wrapped as this class.
            /// </summary>
            public unsafe static global::WindowsUdk.UI.Shell.DesktopVisualExtension GetDefault()
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtensionStatics);
            }

        /// <summary>Creates a <see cref="DesktopVisualExtension" /> from the native pointer representing the interface.</summary>
        /// <param name="thisPtr">The native pointer representing the interface.</param>
        /// <returns>The <see cref="DesktopVisualExtension" /> instance or <see langword="null" /> if <paramref name="thisPtr" /> is <c>null</c>.</returns>
        public static unsafe global::WindowsUdk.UI.Shell.DesktopVisualExtension FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without touching the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers are handed to the marshaler, which builds or finds the managed
            // wrapper for that native object.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopVisualExtension>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries `objRef` for the primary interface and stores the result, not `objRef` itself.
        /// </summary>
        protected internal unsafe DesktopVisualExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer 0, so two nulls compare equal, and two distinct
        /// wrappers around the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(DesktopVisualExtension x, DesktopVisualExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DesktopVisualExtension x, DesktopVisualExtension y) => !(x == y);
        public bool Equals(DesktopVisualExtension other) => this == other;
        public override bool Equals(object obj) => obj is DesktopVisualExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for derived composed types; it leaves `_inner` unassigned.
        /// </summary>
        protected DesktopVisualExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly this class; a subclass instance reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.DesktopVisualExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache on first use; if two threads race, the dictionary
            // stored first is kept and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache or creates it on first access.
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
        /// Passes `hint` unchanged to the native `Start` on the primary interface.
        /// </summary>
        public unsafe void Start(global::WindowsUdk.UI.Shell.DesktopVisualStartHint hint)
        {
            global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.Start(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension, hint);
        }

        /// <summary>
        /// Forwards to the native `Stop` on the primary interface.
        /// </summary>
        public unsafe void Stop()
        {
            global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.Stop(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension);
        }

        /// <summary>
        /// Each add or remove fetches the event source for the primary interface, with this wrapper
        /// as the sender, and subscribes or unsubscribes the handler on it.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object> StateChanged { add => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.Get_StateChanged2(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.Get_StateChanged2(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension, this).Unsubscribe(value); }

        /// <summary>
        /// Works like `StateChanged` but goes through the second interface.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object> EnabledChanged { add => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2Methods.Get_EnabledChanged2(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2Methods.Get_EnabledChanged2(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2, this).Unsubscribe(value); }

        /// <summary>
        /// Both the getter and the setter go through the second interface.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2Methods.get_Enabled(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2Methods.set_Enabled(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2, value);
            }
        }

        /// <summary>
        /// Read-only, answered by the primary interface.
        /// </summary>
        public unsafe bool IsContinuous
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.get_IsContinuous(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension);
            }
        }
        /// <summary>
        /// Comes from the second interface.
        /// </summary>
        public unsafe string ReadyStatus
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2Methods.get_ReadyStatus(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2);
            }
        }
        /// <summary>
        /// The only member that uses the third interface.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Shell.VisualEffectSetting Setting
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension3Methods.get_Setting(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension3);
            }
        }
        /// <summary>
        /// Comes from the second interface.
        /// </summary>
        public unsafe string SettingDisplayName
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2Methods.get_SettingDisplayName(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension2);
            }
        }
        /// <summary>
        /// Read from the primary interface; `StateChanged` is the matching event.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Shell.DesktopVisualState State
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.get_State(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension);
            }
        }
        /// <summary>
        /// The XAML element comes from the primary interface.
        /// </summary>
        public unsafe Windows.UI.Xaml.UIElement View
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IDesktopVisualExtension);
            }
        }

        /// <summary>
        /// Returns false here; a subclass can override it to hand chosen IIDs back to the runtime's
        /// default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every `NotHandled` path leaves `ppv` as a null pointer.
            ppv = default;
            // `IInspectable` and any overridable IID are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT, where a non-negative value means success and `ppv` then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
