/*
 * Wraps a native Windows Runtime controller object so managed code can create it with an anchor,
 * call its show, hide and default-suggestion methods, read its nudge kind and handle its change
 * event. Construction fetches a per-context activation factory and calls its CreateInstance slot,
 * passing this object as the outer object only when a managed subclass is being built; the result
 * lands in _inner. Every member call goes through a per-interface reference that is queried from
 * NativeObject (which returns _inner) on first use and cached. Equality and hashing compare native
 * pointers, so two wrappers of one native object are equal.
 */
using System;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.CopilotNudgesControllerExtension))]
    [global::ABI.WindowsUdk.UI.Shell.CopilotNudgesControllerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    unsafe public partial class CopilotNudgesControllerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default interface; NativeObject returns it, and the
        /// per-interface references below are queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached per-interface references, filled on first use by the Make methods below; volatile
        /// so that a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2;
        /// <summary>
        /// Shared by all instances; the property below reuses it only while it still belongs to the
        /// calling COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtensionFactory;
        /// <summary>
        /// Both dictionaries are keyed by managed type handle and created lazily through the
        /// IWinRTObject properties further down.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static class _ICopilotNudgesControllerExtensionFactoryMethods
        {
            /// <summary>
            /// Calls the native factory's CreateInstance, returning the composed object pointer
            /// and, through innerInterface, the inner non-delegating pointer used for aggregation.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.CopilotNudgesAnchor anchor, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __anchor = default;
                global::WinRT.ObjectReferenceValue __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __anchor = global::ABI.WindowsUdk.UI.Shell.CopilotNudgesAnchor.CreateMarshaler2(anchor);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(baseInterface);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots; a failing HRESULT is thrown as an exception here, so the out value is
                    // never assigned on failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__anchor), global::WinRT.MarshalInspectable<object>.GetAbi(__baseInterface), &__innerInterface, &__retval));
                    // Keeps _obj reachable until the native call has returned, so its pointer
                    // cannot be released while the call is still using it.
                    global::System.GC.KeepAlive(_obj);
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    // Runs whether or not the call threw, releasing what the two marshalers hold
                    // once the native side has its own references.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__anchor);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Gives the native pointer that equality and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension()
        {
            // CompareExchange stores a reference only if the field is still null, so when threads
            // race, the first stored reference wins and the others are dropped; reading the field
            // back gives every caller that same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension();

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2 => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtensionFactory
        {
            get
            {
                // A cached factory from another COM context is not reused; instead a new one is
                // fetched for the calling context and replaces the cached one.
                if (___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtensionFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtensionFactory.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtensionFactory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.CopilotNudgesControllerExtension", global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionFactoryMethods.IID);
            }
        }


        public CopilotNudgesControllerExtension(
            global::WindowsUdk.UI.Shell.CopilotNudgesAnchor anchor)
        {
            // False for a plain new CopilotNudgesControllerExtension(anchor), so baseInspectable
            // is null; true for any managed subclass, which then passes itself as the outer object
            // so the native object can be composed with it.
            bool isAggregation = this.GetType() != typeof(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension);
            object baseInspectable = isAggregation ? this : null;
            nint composed = _ICopilotNudgesControllerExtensionFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtensionFactory, anchor, baseInspectable, out nint innerInspectable);
            try
            {
                // Sets _inner from the composed and inner pointers according to isAggregation.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, innerInspectable, global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.IID, out _inner);
            }
            finally
            {
                // Releases the raw inner pointer returned by CreateInstance even if Init throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(innerInspectable);
            }
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the default interface.
        /// </summary>
        protected internal CopilotNudgesControllerExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(CopilotNudgesControllerExtension x, CopilotNudgesControllerExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CopilotNudgesControllerExtension x, CopilotNudgesControllerExtension y) => !(x == y);
        public bool Equals(CopilotNudgesControllerExtension other) => this == other;
        public override bool Equals(object obj) => obj is CopilotNudgesControllerExtension other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner unset.
        /// </summary>
        protected CopilotNudgesControllerExtension(global::WinRT.DerivedComposed _)
        { }

        /// <summary>
        /// Only an instance of exactly this type may be unwrapped to its native object; a subclass
        /// also carries managed state.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CopilotNudgesControllerExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same publish-once CompareExchange pattern as the per-interface references, so racing
        /// threads all end up using one dictionary.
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

        public void TryShowSuggestions(global::WindowsUdk.UI.Shell.InputDeviceKind inputKind)
        {
            // Forwards inputKind unchanged through the default interface.
            global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.TryShowSuggestions(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension, inputKind);
        }

        public void TryHideSuggestions()
        {
            global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.TryHideSuggestions(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object> NudgeKindChanged
        {
            // The event source is obtained with this wrapper as sender, and handlers are added to
            // or removed from it, so a handler must be removed with the same delegate instance it
            // was added with.
            add => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.Get_NudgeKindChanged2(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.Get_NudgeKindChanged2(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension, this).Unsubscribe(value);
        }

        public void InvokeDefaultSuggestion()
        {
            // Goes through the second interface, which is queried from the native object the first
            // time this is called.
            global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension2Methods.InvokeDefaultSuggestion(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension2);
        }

        public global::WindowsUdk.UI.Shell.CopilotNudgeKind NudgeKind
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionMethods.get_NudgeKind(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesControllerExtension);
            }
        }

        /// <summary>
        /// Returns false by default; a subclass returns true for an IID it wants answered by its
        /// own managed implementation rather than the native object.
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
