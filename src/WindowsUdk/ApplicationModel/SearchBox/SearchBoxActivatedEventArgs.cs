/*
 * Wraps a native search-box activation object so managed code can use it. Each instance holds one
 * native interface reference in _inner, and the instance members read through it.
 * FromActivatedEventArgs and IsSupported share a static factory reference, and that reference is
 * fetched again whenever the cached one belongs to another context. Equality and hashing compare
 * native pointers rather than managed identity, so two wrappers around the same native object are
 * equal. Interface queries from the runtime are passed to the native object, except IInspectable,
 * which is left to the default handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace WindowsUdk.ApplicationModel.SearchBox
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs))]
    [ABI.WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgs))]
    public sealed class SearchBoxActivatedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native interface reference set by the internal constructor; ThisPtr, Target, equality
        /// and interface forwarding all read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until something first asks for the query cache through the IWinRTObject view, which
        /// then creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Raw native pointer used by equality and hashing; with _inner set it comes straight from
        /// that reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgs => _inner;
        /// <summary>
        /// Fetches the activation factory on every call, without using the cached statics reference
        /// below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs").AsInterface<I>();
        }
        /// <summary>
        /// Backing field for the statics factory; null until the first static call needs it.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics
        {
            get
            {
                // A cached reference is reused only while it belongs to the current context;
                // otherwise a new factory is fetched and overwrites the field, so a call from
                // another context replaces what earlier callers stored.
                if (___objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics is not null && ___objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics.IsInCurrentContext) return ___objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics;
                return ___objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs", ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Converts a general activation argument through the native statics interface; the native
        /// side decides what it returns for an argument of another kind.
        /// </summary>
        public static WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs FromActivatedEventArgs(Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs) => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStaticsMethods.FromActivatedEventArgs(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics, activatedEventArgs);
        public static bool IsSupported() => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStaticsMethods.IsSupported(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgsStatics);
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes to
        /// the inspectable marshaler, whose result is cast to this wrapper type.
        /// </summary>
        public static WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? default : (WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs)global::WinRT.MarshalInspectable<WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the event-args interface, so _inner holds that interface
        /// rather than whatever objRef pointed at.
        /// </summary>
        internal SearchBoxActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal. Two different wrappers over one
        /// native object, both at 0x1000, are also equal, while null against that wrapper gives 0
        /// != 0x1000 and is not equal.
        /// </summary>
        public static bool operator ==(WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs x, WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs x, WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs y) => !(x == y);
        public bool Equals(WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. If two threads race, one
            // dictionary is discarded and both return the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the query cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object; nothing is cached on the managed side.
        /// </summary>
        public WindowsUdk.ApplicationModel.SearchBox.SearchTarget Target => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsMethods.get_Target(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchBoxActivatedEventArgs);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every interface id, so only the IInspectable test below can
            // decline a query before it reaches the native object.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that ppv is zero on both NotHandled paths.
            ppv = default;
            // IInspectable is declined here so that the runtime's own handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
