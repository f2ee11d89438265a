/*
 * Wraps a native invoke action object; its only member here, Kind, is read through the
 * IGleamInvokeAction interface that the class implements. The default and IGleamInvokeAction
 * interface references are each queried from NativeObject on first use and cached with
 * compare-and-swap. The activation factory reference sits in a static volatile field and is
 * refreshed when it belongs to another context, and the two interop dictionaries are created
 * lazily in the same way. The class allows subclasses through a DerivedComposed constructor, an
 * exact-type check for unwrapping and a virtual IsOverridableInterface.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction))]
    [ABI.WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchContract), 655360u)]
    public partial class OpenSearchHomeGleamInvokeAction : global::WindowsUdk.UI.Shell.IGleamInvokeAction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface reference from the objRef constructor; it stays null for instances
        /// built through the DerivedComposed constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the default interface reference, queried through NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeAction;
        /// <summary>
        /// Lazy cache for the interface that Kind is read through.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction;
        /// <summary>
        /// Shared by all instances; volatile, so the getter's single read sees the latest stored
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeActionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer for == and GetHashCode: _inner's pointer when set, otherwise read
        /// through NativeObject.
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

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeAction()
        {
            // The CompareExchange result is discarded; the read that follows returns whichever
            // reference was stored first, so concurrent first calls agree on one reference.
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeActionMethods.IID), null);

            return ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeAction;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeAction => ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeAction ?? this.Make___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeAction();

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction()
        {
            // Same store-first-wins pattern, for the IGleamInvokeAction IID.
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IGleamInvokeActionMethods.IID), null);

            return ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction => ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction ?? this.Make___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeActionFactory
        {
            get
            {
                // Reads the volatile field once, so the check and the return use the same value
                // even if another thread replaces the field in between.
                var local = ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeActionFactory;
                // The property pattern matches only a non-null reference whose IsInCurrentContext
                // is true.
                if (local is { IsInCurrentContext: true })
                {
                    return local;
                }
                // Otherwise activates the factory by runtime class name and factory IID, stores it
                // for later calls and returns it.
                return ___objRef_global__WindowsUdk_UI_Shell_IOpenSearchHomeGleamInvokeActionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction", global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeActionFactoryMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.FromAbi(thisPtr);
        }

        protected internal OpenSearchHomeGleamInvokeAction(global::WinRT.IObjectReference objRef)
        {
            // _inner always holds the default interface queried by IID.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeActionMethods.IID);
        }

        /// <summary>
        /// Null on either side maps to a zero pointer; default and new IntPtr(0) are the same
        /// value, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction x, global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? new global::System.IntPtr(0) : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction x, global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction other) => this == other;

        public override bool Equals(object obj) => (obj is global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction other) && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Used by a managed subclass composed with the native class; it leaves _inner null.
        /// </summary>
        protected OpenSearchHomeGleamInvokeAction(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// False for any subclass instance; true only for the exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // new() builds the dictionary type inferred from the field; it is dropped if another
            // thread already stored one.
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
        /// Goes through the lazily queried IGleamInvokeAction reference rather than _inner.
        /// </summary>
        public global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind Kind => ABI.WindowsUdk.UI.Shell.IGleamInvokeActionMethods.get_Kind(_objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction);
        /// <summary>
        /// The base returns false; an override returning true keeps that IID from being forwarded
        /// to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native pointer, so the query
            // counts as handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed lookup leaves ppv zero and defers to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1584,CS1658
#pragma warning restore format
