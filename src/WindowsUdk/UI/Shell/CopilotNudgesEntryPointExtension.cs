/*
 * Wraps a native Windows Runtime entry-point object for managed callers, who get an instance from
 * the static GetDefault or from a native pointer through FromAbi, then call ShowAsync, HideAsync
 * and CreateShowInfo on it. Static calls go through per-context cached factory references, and
 * instance calls go through a default-interface reference that is queried from _inner on first use
 * and cached. The two lazily built dictionaries back the runtime's interface lookup and type data,
 * and equality and hashing compare native pointers, so two wrappers of one native object are
 * equal.
 */
using System;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension))]
    [global::ABI.WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    unsafe public partial class CopilotNudgesEntryPointExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default interface; NativeObject returns it and the
        /// cached instance reference is queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionFactory;
        /// <summary>
        /// Static references are shared by all instances and reused only while they belong to the
        /// calling COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Gives the native pointer that equality and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension()
        {
            // Publishes the queried reference only if none is stored yet; when threads race, the
            // first stored reference wins and reading the field back gives every caller that same
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionFactory
        {
            get
            {
                // A factory cached in another COM context is not reused; a new one is fetched for
                // the calling context and overwrites the cached one.
                if (___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionFactory.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionFactory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension", global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionFactoryMethods.IID);
            }
        }



        /// <summary>
        /// Fetches the activation factory afresh on each call, without the per-context caching used
        /// below, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionStatics
        {
            get
            {
                // Same per-context check as the factory property, but for the statics interface.
                if (___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionStatics is not null && ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionStatics.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionStatics;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension", global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension GetDefault()
        {
            // Goes through the statics interface and returns the native object already converted
            // to a managed wrapper.
            return global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtensionStatics);
        }


        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.FromAbi(thisPtr);
        }

        protected internal CopilotNudgesEntryPointExtension(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface, so it must be able to provide
            // that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(CopilotNudgesEntryPointExtension x, CopilotNudgesEntryPointExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CopilotNudgesEntryPointExtension x, CopilotNudgesEntryPointExtension y) => !(x == y);
        public bool Equals(CopilotNudgesEntryPointExtension other) => this == other;
        public override bool Equals(object obj) => obj is CopilotNudgesEntryPointExtension other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner unset.
        /// </summary>
        protected CopilotNudgesEntryPointExtension(global::WinRT.DerivedComposed _)
        { }

        /// <summary>
        /// Only an instance of exactly this type may be unwrapped to its native object; a subclass
        /// also carries managed state.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CopilotNudgesEntryPointExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same publish-once CompareExchange pattern, so racing threads all end up using one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction ShowAsync(
            global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo info)
        {
            // Returns the native asynchronous action without awaiting it, so completion and errors
            // reach the caller only through that action.
            return global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionMethods.ShowAsync(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension, info);
        }

        public global::Windows.Foundation.IAsyncAction HideAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionMethods.HideAsync(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension);
        }

        public global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo CreateShowInfo()
        {
            // The show info comes from the native object, so it can be filled in and passed back
            // to ShowAsync.
            return global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionMethods.CreateShowInfo(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesEntryPointExtension);
        }

        /// <summary>
        /// Returns false by default; a subclass returns true for an IID it wants answered by its
        /// own managed implementation.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable and overridable IIDs are left to the runtime's default handling; any other
        /// IID is forwarded to the native object, and a non-negative HRESULT from TryAs means ppv
        /// holds the interface.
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
        }    }
}
