/*
 * Wraps a native event-argument object for primary icon info changes so it can pass through
 * managed code. The constructor narrows the incoming reference to IPrimaryIconInfoChangedEventArgs
 * and keeps it in _inner. That reference then serves as the native object, the identity pointer
 * and the target of forwarded interface queries. Equality and hashing use the pointer, and the two
 * per-instance dictionaries the runtime asks for are created on first use. Beyond this plumbing,
 * no data members are exposed.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584,CS1658
#pragma warning disable format
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs))]
    [ABI.WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IPrimaryIconInfoChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkIconContract), 65536u)]
    public sealed partial class PrimaryIconInfoChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only reference to the native object; assigned in the constructor and read by
        /// ThisPtr, NativeObject and GetInterface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the runtime first reads QueryInterfaceCache; from then on it holds one
        /// dictionary for the object's lifetime.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IPrimaryIconInfoChangedEventArgs => _inner;
        public static global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null, so callers get no wrapper for a missing native object.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.FromAbi(thisPtr);
        }

        internal PrimaryIconInfoChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface and keeps that result rather than
            // objRef.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IPrimaryIconInfoChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal. Wrappers are equal
        /// whenever they point at the same native interface, even when they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs x, global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? new global::System.IntPtr(0) : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs x, global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => (obj is global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs other) && this == other;

        /// <summary>
        /// Uses the pointer that == compares, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. The return
            // rereads the field, so racing callers all get the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for every IID, so nothing is kept back for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable go back to the runtime unhandled; every other IID is tried
            // on the native object.
            if(this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // now holds its pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // ppv stays zero here, as it was set at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1584,CS1658
#pragma warning restore format
