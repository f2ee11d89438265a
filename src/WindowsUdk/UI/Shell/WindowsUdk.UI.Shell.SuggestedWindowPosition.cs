/*
 * Wraps a native SuggestedWindowPosition object that pairs a WindowId with a Rect, both readable
 * and writable through this class. There is no public constructor: instances come from the static
 * GetForWindowAndPosition through the factory's statics interface, or from FromAbi and the
 * internal constructor. Each getter and setter calls the native interface held in _inner, so no
 * values are kept on the managed side. Equality and hashing compare native pointers.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition))]
    [global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPositionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISuggestedWindowPosition))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608)]
    [WindowsRuntimeType("windowsudk")]
    public sealed class SuggestedWindowPosition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native interface, set only by the internal constructor; every property
        /// and the equality members depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// NativeObject returns _inner here, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, used by all property accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPosition => _inner;
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, with no caching, unlike
        /// the statics reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SuggestedWindowPosition").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPositionStatics;
        /// <summary>
        /// Reused only while non-null and in the current context; otherwise it is fetched again and
        /// overwritten, and concurrent callers may each fetch one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPositionStatics => ___objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPositionStatics is not null && ___objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPositionStatics.IsInCurrentContext ? ___objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPositionStatics : (___objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPositionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SuggestedWindowPosition", ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionStaticsMethods.IID));
        /// <summary>
        /// Forwards both arguments to the native statics method, which produces the returned
        /// instance.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SuggestedWindowPosition GetForWindowAndPosition(Windows.UI.WindowId windowId, Windows.Foundation.Rect windowPosition)
        {
            return ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionStaticsMethods.GetForWindowAndPosition(_objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPositionStatics, windowId, windowPosition);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SuggestedWindowPosition FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.FromAbi(thisPtr);
        }

        internal SuggestedWindowPosition(global::WinRT.IObjectReference objRef)
        {
            // Casts the given reference to the window-position interface before storing it.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionMethods.IID);
        }

        public static bool operator ==(global::WindowsUdk.UI.Shell.SuggestedWindowPosition x, global::WindowsUdk.UI.Shell.SuggestedWindowPosition y)
        {
            // Null counts as IntPtr.Zero, so two wrappers are equal exactly when they hold the
            // same native pointer, and null equals only null.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::WindowsUdk.UI.Shell.SuggestedWindowPosition x, global::WindowsUdk.UI.Shell.SuggestedWindowPosition y)
        {
            return !(x == y);
        }

        public bool Equals(SuggestedWindowPosition other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of other types and null are unequal because the type pattern fails first.
            return obj is SuggestedWindowPosition that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as equality, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only if none exists yet, so racing first callers share one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Once-only creation, as for the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public Windows.UI.WindowId WindowId
{
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionMethods.get_WindowId(_objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPosition);
            }
            set
            {
                // Writes straight through to the native object; a later get returns whatever the
                // native side now holds.
                ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionMethods.set_WindowId(_objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPosition, value);
            }
        }
        public Windows.Foundation.Rect WindowPosition
{
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionMethods.get_WindowPosition(_objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPosition);
            }
            set
            {
                // Also written through immediately, with no managed copy of the Rect.
                ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionMethods.set_WindowPosition(_objRef_global__WindowsUdk_UI_Shell_ISuggestedWindowPosition, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so only the IInspectable test can decline early in
            // GetInterface.
            return false;
        }

        /// <summary>
        /// IInspectable is left to default handling; other IIDs are queried on the native object,
        /// and a success HRESULT returns Handled with ppv set.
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
    }
}
