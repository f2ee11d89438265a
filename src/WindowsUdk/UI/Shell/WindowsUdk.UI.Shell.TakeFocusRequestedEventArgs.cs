/*
 * Wraps native event arguments for a take-focus request, exposing a read-only Direction and View.
 * Instances arise only from FromAbi or the internal constructor, which casts the given reference
 * to the event-args interface. Each property read calls that interface again, and equality and
 * hashing use the native pointer.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.TakeFocusRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536)]
    [WindowsRuntimeType("windowsudk")]
    public sealed class TakeFocusRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the event-args interface; the properties, NativeObject and equality all
        /// depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// NativeObject returns _inner here, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, used by both property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITakeFocusRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null instead of an instance; other pointers go to
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal TakeFocusRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Casts the given reference to ITakeFocusRequestedEventArgs; there is no public way to
            // construct these arguments.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgsMethods.IID);
        }

        public static bool operator ==(global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs x, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs y)
        {
            // Null counts as IntPtr.Zero, so wrappers are equal exactly when their native pointers
            // match.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs x, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(TakeFocusRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of another type and null are unequal because the pattern match fails.
            return obj is TakeFocusRequestedEventArgs that && this == that;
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
            // Keeps only the first stored dictionary, so concurrent first callers share it.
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
        public WindowsUdk.UI.Input.UdkFocusNavigationDirection Direction
{
            get
            {
                // Read from the native object on every access; nothing is cached.
                return ABI.WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgsMethods.get_Direction(_objRef_global__WindowsUdk_UI_Shell_ITakeFocusRequestedEventArgs);
            }
        }

        public global::WindowsUdk.UI.Shell.ShellView View
{
            get
            {
                // Each read asks the native object again rather than keeping the first result.
                return ABI.WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgsMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_ITakeFocusRequestedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
 
            // IInspectable always falls to default handling, since IsOverridableInterface is false
            // for every IID.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
 
            // A success HRESULT (zero or above) from the native query means ppv holds the
            // interface and the call is Handled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
 
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
