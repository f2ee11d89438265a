/*
 * Wraps a native Windows Runtime BitmapIconInfo object so managed code can build one from an icon
 * path and index and then request its bitmap asynchronously. The public constructor gets a cached
 * activation factory, calls its creation method directly through the vtable, and keeps the
 * resulting reference in _inner. Every later call, equality check and interface query goes through
 * that one reference. Instances that arrive from native code use FromAbi or the internal
 * constructor instead. Two per-instance dictionaries for the interop runtime are created lazily on
 * first access.
 */
using System;
using System.Threading;
using WinRT;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;

namespace WindowsUdk.UI
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.BitmapIconInfo))]
    [ABI.WindowsUdk.UI.BitmapIconInfoRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(IBitmapIconInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UIContract), 0x10000)]

    public sealed partial class BitmapIconInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IBitmapIconInfo interface; set once by a constructor
        /// and then read by ThisPtr, equality, GetBitmapAsync and GetInterface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by every instance; volatile so a factory stored by one thread
        /// is visible to others reading the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_IBitmapIconInfoFactory;
        /// <summary>
        /// Null until first requested through IWinRTObject.QueryInterfaceCache, then created once
        /// by MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Calls the factory's creation method directly; the returned pointer carries a reference
        /// that the caller must dispose.
        /// </summary>
        private static class _IBitmapIconInfoFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string iconPath, int iconIndex)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __iconPath = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Converts the path to a native string, which the finally block frees whether
                    // or not the call below fails.
                    __iconPath = global::WinRT.MarshalString.FromManaged(iconPath);
                    // Slot 6 is the first method after the six IUnknown and IInspectable slots; a
                    // failing HRESULT becomes a thrown exception, so __retval is returned only on
                    // success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __iconPath, iconIndex, &__retval));
                    // Keeps the factory reference reachable until the native call has returned, so
                    // it can't be finalized while its raw pointer is in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__iconPath);
                }
            }
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both branches end up reading the pointer held by _inner, because NativeObject returns
        /// _inner; this pointer is the identity used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IBitmapIconInfo => 
            _inner;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context; otherwise a
        /// new one is fetched and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IBitmapIconInfoFactory => 
            ___objRef_global__WindowsUdk_UI_IBitmapIconInfoFactory is { } objRef && objRef.IsInCurrentContext ? objRef : 
                ___objRef_global__WindowsUdk_UI_IBitmapIconInfoFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.BitmapIconInfo", global::ABI.WindowsUdk.UI.IBitmapIconInfoFactoryMethods.IID);

        /// <summary>
        /// Order matters here: _inner must be assigned before ThisPtr is read for registration, and
        /// the raw pointer is disposed in finally even if wrapping throws.
        /// </summary>
        public BitmapIconInfo(global::System.String iconPath, int iconIndex)
        {
            nint _retval = _IBitmapIconInfoFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_IBitmapIconInfoFactory, iconPath, iconIndex);

            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval, global::ABI.WindowsUdk.UI.IBitmapIconInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
            // Associates this managed instance with the native pointer now held in _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to the marshaler, which returns
        /// a wrapper for that native object.
        /// </summary>
        public static BitmapIconInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<BitmapIconInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native reference already exists; it asks that object for IBitmapIconInfo
        /// rather than creating a new one.
        /// </summary>
        internal BitmapIconInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.IBitmapIconInfoMethods.IID);

        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrappers around the same
        /// interface pointer compare equal, and two nulls compare equal because each maps to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BitmapIconInfo x, BitmapIconInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapIconInfo x, BitmapIconInfo y) => !(x == y);
        public bool Equals(BitmapIconInfo other) => this == other;
        public override bool Equals(object obj) => obj is BitmapIconInfo o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if two threads race, the
            // losing dictionary is dropped and both return the one stored first.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards options to the native object on every call and returns its pending operation;
        /// nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            return global::ABI.WindowsUdk.UI.IBitmapIconInfoMethods.GetBitmapAsync(_objRef_global__WindowsUdk_UI_IBitmapIconInfo, options);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling; because
            // IsOverridableInterface returns false for every IID, only IInspectable takes this
            // branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer; any failure reports the query as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
