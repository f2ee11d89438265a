/*
 * Wraps a native Windows Runtime key definition, a bounds rectangle plus a face string, so managed
 * code can create one, read both values and compare wrappers. The public constructor gets the
 * class factory from a static field that is cached and refetched when stale. It calls the
 * factory's CreateInstance slot, wraps the returned pointer into _inner and then drops its own raw
 * pointer. Property reads, equality, hashing and interface queries all go through _inner, whose
 * native pointer serves as the object's identity. The two lazily created dictionaries give the
 * interop layer per-type storage for this instance.
 */
#pragma warning disable 0108
#nullable enable
namespace WindowsUdk.ApplicationModel.OnScreenInput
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IKeyboardKeyDefinition))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(OnScreenInputComponentContract), 65536u)]
    public sealed partial class KeyboardKeyDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by either constructor; ThisPtr, both property getters and every interface query
        /// read from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a factory stored by one thread is visible to others without a lock; if two
        /// threads race, both activate the factory and the last write wins, which is harmless.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinitionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinition => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinitionFactory
        {
            get
            {
                var __ref = ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinitionFactory;
                // Reuses the cached factory only while it belongs to the calling context;
                // otherwise it activates the factory again by class name and factory IID and
                // overwrites the cache, so a reference from another context is never called
                // through.
                return __ref is not null && __ref.IsInCurrentContext ? __ref : ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinitionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionFactoryMethods.IID);
            }
        }
        private static class _IKeyboardKeyDefinitionFactoryMethods
        {
            /// <summary>
            /// Marshals keyFace to a native string and calls slot 6, the first one after the six
            /// inherited IUnknown and IInspectable slots, passing bounds by value. A failing
            /// HRESULT becomes an exception; on success the new object's pointer is returned and
            /// the caller must release it.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect bounds, string keyFace)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __keyFace = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __keyFace = global::WinRT.MarshalString.FromManaged(keyFace);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, bounds, __keyFace, &__retval));
                    // Keeps _obj reachable until the native call has returned, so the pointer read
                    // from it stays valid during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Frees the native string on both the success and the exception path; the
                    // return value is already captured before this runs.
                    global::WinRT.MarshalString.DisposeAbi(__keyFace);
                }
            }
        }
        public KeyboardKeyDefinition(global::Windows.Foundation.Rect bounds, string keyFace)
        {
            IntPtr ____ctor_ptr = KeyboardKeyDefinition._IKeyboardKeyDefinitionFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinitionFactory, bounds, keyFace);
            try
            {
                // Turns the raw pointer into a reference for the key interface; this must happen
                // before the raw pointer is released below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ctor_ptr, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionMethods.IID, false);
            }
            finally
            {
                // Releases the pointer that CreateInstance handed over, even if wrapping threw;
                // from here on only _inner keeps the object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ctor_ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner to get the pointer
            // that this wrapper is tied to.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static KeyboardKeyDefinition FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null and is never passed on to the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<KeyboardKeyDefinition>.FromAbi(thisPtr);
        }
        internal KeyboardKeyDefinition(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by narrowing objRef to the key interface; no
            // activation or registration happens here.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionMethods.IID);
        }
        public static bool operator ==(KeyboardKeyDefinition x, KeyboardKeyDefinition y)
        {
            // Equality is by native pointer, and null counts as pointer zero. Two nulls therefore
            // compare equal, and a null never equals a live wrapper. Two wrappers over the same
            // native pointer compare equal even when they are different managed objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(KeyboardKeyDefinition x, KeyboardKeyDefinition y)
        {
            return !(x == y);
        }
        public bool Equals(KeyboardKeyDefinition other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            KeyboardKeyDefinition that = obj as KeyboardKeyDefinition;
            // Any object that is not a KeyboardKeyDefinition, null included, gives false before
            // any pointer is compared.
            return that is not null && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always have equal hash
            // codes.
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so concurrent first
            // callers all get the same instance, and the losing dictionary is thrown away.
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
        /// Nothing is cached; each read of Bounds or KeyFace is a new call into the native object.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionMethods.get_Bounds(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinition);
        public string KeyFace => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionMethods.get_KeyFace(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardKeyDefinition);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so the only case excluded below is IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID goes to the native object. A non-negative HRESULT counts as success
            // and leaves the interface pointer in ppv; a failure leaves ppv at the default set
            // above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
