/*
 * Wraps a native Windows Runtime object describing a tile-changed event and surfaces its
 * ChangeKinds value to managed code. Instances are produced by FromAbi from a raw pointer or by
 * the internal constructor from an object reference, and either way _inner ends up holding the
 * native interface reference used by every member. Two wrappers are equal when they point at the
 * same native interface, whatever their managed identity. Lazily created, thread-safe dictionaries
 * back the query-interface cache and extra type data the interop runtime asks for.
 */
using ABI.WindowsUdk.UI.StartScreen;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ITileChangedEventArgs))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.TileChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.StartScreen.TileChangedEventArgsRcwFactory]
    [ContractVersion(typeof(TilesContract), 65536u)]
    public sealed partial class TileChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileChangedEventArgs => _inner;
        /// <summary>
        /// Null comes back for a zero pointer; otherwise the runtime marshaller builds the managed
        /// object.
        /// </summary>
        public static TileChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TileChangedEventArgs>.FromAbi(thisPtr);
        internal TileChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the changed-event-args interface via its IID; the ChangeKinds
            // getter depends on _inner being that interface.
            _inner = objRef.As(ABI.WindowsUdk.UI.StartScreen.ITileChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, substituting zero for a null operand: wrappers over the same
        /// pointer are equal, two nulls are equal, and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(TileChangedEventArgs x, TileChangedEventArgs y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(TileChangedEventArgs x, TileChangedEventArgs y) => !(x == y);
        public bool Equals(TileChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TileChangedEventArgs other && this == other;
        /// <summary>
        /// Based on the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The swap succeeds only while the field is null; a thread that loses the race
            // discards its dictionary and returns the winner's, so one instance is shared.
            _ = Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access rather than in the constructor.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(
                ref _additionalTypeData,
                new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::WindowsUdk.UI.StartScreen.TileChangeKinds ChangeKinds
        {
            // Fetched from the native object on every read.
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileChangedEventArgsMethods.get_ChangeKinds(_objRef_global__WindowsUdk_UI_StartScreen_ITileChangedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled paths never return a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is constant false, so only IInspectable is passed back to
            // default handling here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeding (HRESULT at or above zero) fills ppv with the native interface
            // pointer, and the call is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
