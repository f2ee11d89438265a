/*
 * Wraps a native Windows Runtime FontIconInfo object that describes an icon by font family and
 * glyph. The public constructor obtains the activation factory from a per-context static cache,
 * creates the native object, and keeps its interface reference in _inner. Properties have no
 * managed backing storage: each get or set goes straight to the native object, so values always
 * reflect what the native side holds. Equality and hashing use the native pointer. Interface
 * queries from the runtime are answered by asking the same native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.FontIconInfo))]
    [ABI.WindowsUdk.UI.FontIconInfoRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(IFontIconInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UIContract), 0x10000)]

    public sealed partial class FontIconInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native IFontIconInfo reference; null until a constructor assigns it, and every property
        /// and query below depends on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static factory cache shared across instances; volatile so a factory written by one
        /// thread is seen by other readers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_IFontIconInfoFactory;
        /// <summary>
        /// Created lazily on first access; volatile so a dictionary published by
        /// Interlocked.CompareExchange is visible without locking.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Reads the raw pointer from _inner by either branch, since NativeObject also returns
        /// _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IFontIconInfo => 
            _inner;
        /// <summary>
        /// The cached factory is kept only while IsInCurrentContext holds; a caller in another
        /// context triggers a fresh fetch that replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IFontIconInfoFactory => 
            ___objRef_global__WindowsUdk_UI_IFontIconInfoFactory is { } objRef && objRef.IsInCurrentContext ? objRef : 
                ___objRef_global__WindowsUdk_UI_IFontIconInfoFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.FontIconInfo", global::ABI.WindowsUdk.UI.IFontIconInfoFactoryMethods.IID);

        /// <summary>
        /// Passes both strings to the factory's CreateInstance; a failing native call throws before
        /// _inner is set, so no half-built wrapper is registered.
        /// </summary>
        public FontIconInfo(global::System.String fontFamily, global::System.String Glyph)
        {
            nint _retval = global::ABI.WindowsUdk.UI.IFontIconInfoFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_IFontIconInfoFactory, fontFamily, Glyph);

            try
            {
                // Takes the IFontIconInfo interface from the returned pointer; the raw pointer
                // itself is disposed in finally even if this throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval, global::ABI.WindowsUdk.UI.IFontIconInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it to find the pointer
            // to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler returns a wrapper for the
        /// native object.
        /// </summary>
        public static FontIconInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<FontIconInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by asking it for IFontIconInfo.
        /// </summary>
        internal FontIconInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.IFontIconInfoMethods.IID);

        /// <summary>
        /// Compares native pointers, so a null wrapper and a wrapper whose pointer is zero compare
        /// equal, and separate wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(FontIconInfo x, FontIconInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FontIconInfo x, FontIconInfo y) => !(x == y);
        public bool Equals(FontIconInfo other) => this == other;
        public override bool Equals(object obj) => obj is FontIconInfo o && this == o;
        /// <summary>
        /// Consistent with the operators above: equal wrappers share a pointer and therefore a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only when the field is null, so every caller ends up with
            // the same instance even under a race.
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
        /// Each access crosses to the native object; setting it changes the native value rather
        /// than a managed copy.
        /// </summary>
        public string FontFamily
        {
            get
            {
                return global::ABI.WindowsUdk.UI.IFontIconInfoMethods.get_FontFamily(_objRef_global__WindowsUdk_UI_IFontIconInfo);
            }
            set
            {
                global::ABI.WindowsUdk.UI.IFontIconInfoMethods.set_FontFamily(_objRef_global__WindowsUdk_UI_IFontIconInfo, value);
            }
        }
        /// <summary>
        /// Forwarded to the native object on every get and set, like the other properties.
        /// </summary>
        public string FontFilePath
        {
            get
            {
                return global::ABI.WindowsUdk.UI.IFontIconInfoMethods.get_FontFilePath(_objRef_global__WindowsUdk_UI_IFontIconInfo);
            }
            set
            {
                global::ABI.WindowsUdk.UI.IFontIconInfoMethods.set_FontFilePath(_objRef_global__WindowsUdk_UI_IFontIconInfo, value);
            }
        }
        /// <summary>
        /// Initially the glyph passed to the public constructor, when that constructor was used;
        /// later reads return whatever the native side holds.
        /// </summary>
        public string Glyph
        {
            get
            {
                return global::ABI.WindowsUdk.UI.IFontIconInfoMethods.get_Glyph(_objRef_global__WindowsUdk_UI_IFontIconInfo);
            }
            set
            {
                global::ABI.WindowsUdk.UI.IFontIconInfoMethods.set_Glyph(_objRef_global__WindowsUdk_UI_IFontIconInfo, value);
            }
        }
        /// <summary>
        /// A bool forwarded to native code on each access with no managed caching.
        /// </summary>
        public bool MirroredWhenRightToLeft
        {
            get
            {
                return global::ABI.WindowsUdk.UI.IFontIconInfoMethods.get_MirroredWhenRightToLeft(_objRef_global__WindowsUdk_UI_IFontIconInfo);
            }
            set
            {
                global::ABI.WindowsUdk.UI.IFontIconInfoMethods.set_MirroredWhenRightToLeft(_objRef_global__WindowsUdk_UI_IFontIconInfo, value);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries by IID on behalf of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined so the runtime handles it; no other IID is overridable
            // here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object returned a pointer for the IID in
            // ppv; otherwise the query is not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
