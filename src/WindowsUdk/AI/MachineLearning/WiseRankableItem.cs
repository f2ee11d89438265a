/*
 * Wraps a native item that carries a name and a set of custom signals. Managed code can create an
 * item from a name alone or from a name plus a ValueSet of signals. Both public constructors call
 * a nested helper that invokes the native factory through raw virtual table slots, marshaling the
 * arguments in and releasing them afterward. The constructor then wraps the returned pointer in
 * _inner and registers the wrapper. The factory reference is cached in a volatile static field and
 * refreshed when the COM context changes. Afterward the name can be read and changed, while the
 * signals are exposed only through a getter.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace WindowsUdk.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem))]
    [global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiseRankableItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WiseContract), 65536u)]
    public sealed partial class WiseRankableItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Calls the factory interface directly through its virtual table. It converts managed
        /// arguments into native ones and returns the raw instance pointer for the constructors to
        /// wrap.
        /// </summary>
        private static class _IWiseRankableItemFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string name)
            {
                // Raw factory pointer; per the COM layout, its first field points to the table of
                // method pointers that is indexed below.
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __name = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Converts the managed string into a native string handle, which the finally
                    // block frees.
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    // Slot 6 is the first slot after the three IUnknown and three IInspectable
                    // methods, so it is the factory's first method. A failing HRESULT becomes a
                    // thrown exception before any pointer is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __name, &__retval));
                    // Keeps the factory reference reachable until the native call has returned, so
                    // it cannot be finalized and its pointer released mid-call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs both on success and on exception, so the string handle is always freed.
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
            /// <summary>
            /// Same pattern with a second argument: the ValueSet is wrapped in a marshaler, and its
            /// native pointer is passed to slot 7, the factory's next method.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance2(global::WinRT.IObjectReference _obj, string name, global::Windows.Foundation.Collections.ValueSet customSignals)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __name = default;
                global::WinRT.ObjectReferenceValue __customSignals = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    // The marshaler holds the ValueSet's native form until it is disposed in the
                    // finally block.
                    __customSignals = global::ABI.Windows.Foundation.Collections.ValueSet.CreateMarshaler2(customSignals);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __name, global::WinRT.MarshalInspectable<object>.GetAbi(__customSignals), &__retval));
                    // Again keeps the factory reference alive across the native call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                    // Both marshaled arguments are released after the call, including when
                    // ThrowExceptionForHR has thrown.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__customSignals);
                }
            }
        }

        /// <summary>
        /// Interface reference for the item itself; set by a constructor and used by every
        /// property.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory used by both public constructors, shared across instances, and volatile so that
        /// stores are visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItemFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItem => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItemFactory
        {
            get
            {
                // Read once into a local so both checks see the same reference.
                var factory = ___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItemFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Refetched when missing or bound to another context. A race between threads only
                // causes extra fetches, and the last store is kept.
                return ___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItemFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WiseRankableItem", global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemFactoryMethods.IID);
            }
        }
        public WiseRankableItem(string name)
        {
            // The factory returns a raw pointer that this constructor now holds and must release.
            nint instancePtr = WindowsUdk.AI.MachineLearning.WiseRankableItem._IWiseRankableItemFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItemFactory, name);
            try
            {
                // Wraps the pointer as the item interface; this must finish before ThisPtr is read
                // below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not wrapping succeeded; afterward
                // the native item is held through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration happens only after _inner is set, because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the name-only constructor, with the signals passed through
        /// CreateInstance2.
        /// </summary>
        public WiseRankableItem(string name, global::Windows.Foundation.Collections.ValueSet customSignals)
        {
            nint instancePtr = WindowsUdk.AI.MachineLearning.WiseRankableItem._IWiseRankableItemFactoryMethods.CreateInstance2(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItemFactory, name, customSignals);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Zero gives null; otherwise the marshaler supplies the wrapper, which is cast to this
        /// class.
        /// </summary>
        public static WiseRankableItem FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (WiseRankableItem)(object)(global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.FromAbi(thisPtr));

        /// <summary>
        /// Wraps an existing reference without calling the factory or registering the wrapper.
        /// </summary>
        internal WiseRankableItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, so two separate wrappers around one native
        /// item are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.MachineLearning.WiseRankableItem x, global::WindowsUdk.AI.MachineLearning.WiseRankableItem y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(global::WindowsUdk.AI.MachineLearning.WiseRankableItem x, global::WindowsUdk.AI.MachineLearning.WiseRankableItem y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.MachineLearning.WiseRankableItem other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.MachineLearning.WiseRankableItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is installed; callers that lose the race return
            // the installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy one-time creation for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Collections.ValueSet CustomSignals
        {
            // Getter only: the item exposes its signals but offers no way here to swap in a
            // different set.
            get => (global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.get_CustomSignals(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItem));
        }
        public string Name
        {
            // Unlike CustomSignals, the name can be changed after construction; both get and set
            // call into the native item.
            get => (global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.get_Name(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItem)); set => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.set_Name(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankableItem, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable goes to the runtime's default handling, and IsOverridableInterface
            // always returns false, so no other IID is diverted.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Remaining IIDs are queried on the native item, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
