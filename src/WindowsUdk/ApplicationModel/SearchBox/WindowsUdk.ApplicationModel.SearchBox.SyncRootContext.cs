/*
 * Gives managed code read-only access to a native Windows Runtime sync root context: a map of
 * account ids keyed by content URI, plus the current account id and content URI. There is no
 * public constructor; instances come from FromAbi or the internal constructor, which narrow a
 * native reference to the context interface and keep it in _inner. Every property read, equality
 * test, hash and interface query goes through that one reference. The two lazily created
 * dictionaries give the interop layer per-type storage for this instance.
 */
#pragma warning disable 0108
#nullable enable
namespace WindowsUdk.ApplicationModel.SearchBox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.SyncRootContext))]
    [global::ABI.WindowsUdk.ApplicationModel.SearchBox.SyncRootContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ISyncRootContext))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(SearchBoxContract), 65536u)]
    public sealed partial class SyncRootContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned only in the internal constructor; every other member depends on it being set.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The identity pointer used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISyncRootContext => _inner;
        public static SyncRootContext FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SyncRootContext>.FromAbi(thisPtr);
        }
        internal SyncRootContext(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the sync root context interface.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContextMethods.IID);
        }
        public static bool operator ==(SyncRootContext x, SyncRootContext y)
        {
            // Identity comparison by native pointer, with null treated as zero: two nulls are
            // equal, and two separate wrappers over one native object are also equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(SyncRootContext x, SyncRootContext y)
        {
            return !(x == y);
        }
        public bool Equals(SyncRootContext other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            SyncRootContext that = obj as SyncRootContext;
            // Non-SyncRootContext arguments, null among them, return false.
            return that is not null && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, which keeps hashing consistent with equality.
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary; any other caller reads back
            // that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read fetches the map from the native side again; no value is kept in the wrapper.
        /// </summary>
        public global::Windows.Foundation.Collections.StringMap AccountIdsForContentUris => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContextMethods.get_AccountIdsForContentUris(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISyncRootContext);
        /// <summary>
        /// Both string getters also call the native object on every access, so two reads can give
        /// different values if the native state changes in between.
        /// </summary>
        public string CurrentAccountId => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContextMethods.get_CurrentAccountId(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISyncRootContext);
        public string CurrentContentUri => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContextMethods.get_CurrentContentUri(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISyncRootContext);
        private bool IsOverridableInterface(in Guid iid)
        {
            // False for every IID, so only IInspectable is kept out of forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies its own implementation.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards other IIDs to the native object; a non-negative result means Handled, with
            // the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
