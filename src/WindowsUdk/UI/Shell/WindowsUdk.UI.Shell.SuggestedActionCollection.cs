/*
 * Wraps a Windows Runtime collection of SuggestedAction objects as a read-only .NET list, and
 * forwards every member to a native object through interface references. The public constructor
 * fetches an activation factory, passes a JSON string to its CreateInstance slot, and stores the
 * result as an IReadOnlyList reference in _inner. The internal constructor instead casts a
 * reference it is given. Count and the indexer use a lazily built IReadOnlyList reference,
 * enumeration uses a lazily built IEnumerable reference, and ReportCanceled uses the collection's
 * own interface; each reference is derived from NativeObject on first use. Equality and hashing
 * compare native pointers, not managed identity.
 */
#pragma warning disable 0105
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SuggestedActionCollection))]
    [global::ABI.WindowsUdk.UI.Shell.SuggestedActionCollectionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SuggestedActionsContract), 65536)]
    [WindowsRuntimeType("windowsudk")]
    public sealed partial class SuggestedActionCollection : global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.SuggestedAction>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the raw call into the factory interface; the constructor passes in the factory
        /// reference from _objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory.
        /// </summary>
        private static class _ISuggestedActionCollectionFactoryMethods
        {
            /// <summary>
            /// Converts json to a native string and calls vtable slot 6 of the factory with that
            /// string and an out pointer. It returns the new object's pointer, which the caller
            /// releases. A failing HRESULT is thrown as an exception, so nothing is returned and
            /// only the string is freed.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string json)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __json = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __json = global::WinRT.MarshalString.FromManaged(json);
                    // The function pointer type must match the native method exactly: the this
                    // pointer, the string handle and the out pointer, returning an int HRESULT
                    // that ThrowExceptionForHR checks.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __json, &__retval));
                    // Keeps _obj reachable until the native call has returned, so the factory
                    // cannot be released while its raw ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on success and on failure alike, so the native copy of json is always
                    // freed.
                    global::WinRT.MarshalString.DisposeAbi(__json);
                }
            }
        }

        /// <summary>
        /// Reference for the collection's own interface, used only by ReportCanceled; it stays null
        /// until first use.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection => ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection ?? MakeObjRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection();
        private global::WinRT.IObjectReference MakeObjRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the second reference is dropped and both threads return the one that
            // was stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISuggestedActionCollectionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection;
        }

        private global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_ ?? MakeObjRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_();
        private global::WinRT.IObjectReference MakeObjRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_()
        {
            // Initializes the IVectorView instantiation for SuggestedAction before its
            // IReadOnlyList IID is queried on the native object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_SuggestedAction.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_;
        }

        private global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_ => ___objRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_ ?? MakeObjRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_();
        private global::WinRT.IObjectReference MakeObjRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_()
        {
            // Does the same for the IIterable instantiation, which backs GetEnumerator.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_SuggestedAction.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_;
        }

        /// <summary>
        /// IReadOnlyList reference set by both constructors; NativeObject, ThisPtr, equality and
        /// hashing all depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first request through QueryInterfaceCache, never in a constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on first request through AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// NativeObject returns _inner in this class, so both branches read the same reference; the
        /// fallback only matters when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static, so every instance shares one factory reference.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory;
        /// <summary>
        /// The cached factory is reused only while it is non-null and IsInCurrentContext. Otherwise
        /// it is fetched again and the field is overwritten, so a reference from another context is
        /// never reused. There is no lock: concurrent callers may each fetch a factory, and the
        /// last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory => ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory.IsInCurrentContext ? ___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory : (___objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SuggestedActionCollection", ABI.WindowsUdk.UI.Shell.ISuggestedActionCollectionFactoryMethods.IID));
        /// <summary>
        /// Creates a new native collection from json. The order matters: the pointer is wrapped
        /// into _inner before finally releases it, and only then is the instance registered,
        /// because ThisPtr reads _inner.
        /// </summary>
        public SuggestedActionCollection(string json)
        {
            global::System.IntPtr ptr = _ISuggestedActionCollectionFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollectionFactory, json);
            try
            {
                // If wrapping throws, the finally block still releases ptr and _inner stays null.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.IID, false);
            }
            finally
            {
                // Releases the reference that CreateInstance returned, whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this instance with the native pointer held by _inner, which must already
            // be set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of marshaling it; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SuggestedActionCollection FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by casting it to IReadOnlyList&lt;SuggestedAction&gt;.
        /// Unlike the public constructor, it makes no factory call and does no registration.
        /// </summary>
        internal SuggestedActionCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero. Two wrappers over the same native pointer are equal, null ==
        /// null is true, and null against a wrapper with a non-zero pointer is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.SuggestedActionCollection x, global::WindowsUdk.UI.Shell.SuggestedActionCollection y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::WindowsUdk.UI.Shell.SuggestedActionCollection x, global::WindowsUdk.UI.Shell.SuggestedActionCollection y)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return !(x == y);
        }

        public bool Equals(SuggestedActionCollection other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Non-collection objects and null are unequal because the type pattern fails before ==
            // runs.
            return obj is SuggestedActionCollection that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so equal wrappers produce equal
            // hashes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Returning true lets NativeObject, which is _inner, be unwrapped when this instance is
        /// marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet, so concurrent first callers end up
            // sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query-interface cache, for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void ReportCanceled(string correlationVector)
        {
            // Passes correlationVector through the collection's own interface, which is created on
            // the first call.
            ABI.WindowsUdk.UI.Shell.ISuggestedActionCollectionMethods.ReportCanceled(_objRef_global__WindowsUdk_UI_Shell_ISuggestedActionCollection, correlationVector);
        }
        public int Count
{
            get
            {
                // Asks the native list on every read; nothing is cached, so the result reflects
                // the native object at the moment of the call.
                return ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_);
            }
        }
        /// <summary>
        /// IndexerName gives the indexer the metadata name ReadOnlyListItem instead of the default
        /// Item. Bounds checking of index is left to the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::WindowsUdk.UI.Shell.SuggestedAction this[int index]
{
            get
            {
                return ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_SuggestedAction_, index);
            }
        }
        public global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.SuggestedAction> GetEnumerator()
        {
            // Uses the IEnumerable reference rather than the list reference, so the first
            // enumeration triggers its own lazy query.
            return ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_SuggestedAction_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration returns the generic enumerator, so both paths share one
            // native iterator route.
            return GetEnumerator();
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable always gets NotHandled and falls to default handling. Any other IID is
        /// tried on the native object: a success HRESULT (zero or above) returns Handled with ppv
        /// set, and a failure returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
 
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
 
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
 
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit interface indexer forwards to the public indexer, so both go through the
        /// same native call.
        /// </summary>
        global::WindowsUdk.UI.Shell.SuggestedAction IReadOnlyList<global::WindowsUdk.UI.Shell.SuggestedAction>.this[int index] => this[index];
    }
}
