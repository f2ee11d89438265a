/*
 * Wraps a native Windows Runtime object in a managed class whose one public member, Kind, is read
 * through the IGleamHoverAction interface. The instance keeps one reference, _inner, taken from
 * the constructor's object reference by asking for the class's own interface IID. Per-interface
 * references are built from NativeObject on first use and stored once with
 * Interlocked.CompareExchange, so threads that race still share a single reference. Equality and
 * hashing compare native pointers, so two wrappers over the same native pointer count as equal.
 * COM interface queries go through GetInterface, and the static activation-factory reference is
 * fetched again whenever the cached one is missing or belongs to another context.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584,CS1658
#pragma warning disable format
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction))]
    [ABI.WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchContract), 655360u)]
    public partial class OpenSearchHomeGleamHoverAction : global::WindowsUdk.UI.Shell.IGleamHoverAction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the class's own interface. The objRef constructor sets it and the
        /// DerivedComposed constructor leaves it unassigned; NativeObject returns it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached interface references. They stay null until the matching property first runs its
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverAction;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction;
        /// <summary>
        /// Shared by all instances. Because the field is volatile, a reference stored by one thread
        /// is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverActionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode compare.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null. A thread that
        /// loses the race throws its own query result away and returns the winner's, so every
        /// caller gets the same object.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverAction()
        {
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverActionMethods.IID), null);

            return ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverAction;
        }
        /// <summary>
        /// The query runs only while the field is null; after that, each access is a plain field
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverAction => ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverAction ?? this.Make___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverAction();

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction()
        {
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IGleamHoverActionMethods.IID), null);

            return ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction => ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction ?? this.Make___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and usable in the current context.
        /// Otherwise it fetches a new one by runtime class name and factory IID and overwrites the
        /// static field, so the last thread to write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverActionFactory
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverActionFactory;
                if (local is { IsInCurrentContext: true })
                {
                    return local;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamHoverActionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction", global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverActionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// builds or finds the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for this class's interface IID, not objRef itself.
        /// </summary>
        protected internal OpenSearchHomeGleamHoverAction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverActionMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. So null == null is true, while null compared with a
        /// live wrapper whose ThisPtr is 0x1000 gives 0 == 0x1000, which is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction x, global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? new global::System.IntPtr(0) : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction x, global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction other) => this == other;

        /// <summary>
        /// Returns false for any object that is not this class, even if it wraps the same native
        /// pointer.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction other) && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        protected OpenSearchHomeGleamHoverAction(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first read creates the IGleamHoverAction reference; each read then calls the native
        /// getter.
        /// </summary>
        public global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind Kind => ABI.WindowsUdk.UI.Shell.IGleamHoverActionMethods.get_Kind(_objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction);
        /// <summary>
        /// Returns false here. A subclass can override it to stop chosen IIDs from being passed to
        /// the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first so every NotHandled path returns a null pointer. IInspectable and
        /// overridable IIDs are left to the runtime's default handling. Any other IID is Handled
        /// only when TryAs returns a success HRESULT (&gt;= 0), in which case ppv holds the
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1584,CS1658
#pragma warning restore format
