/*
 * Wraps a native Windows Runtime hotspot metadata object and exposes its two nullable readings,
 * cellular bars and remaining battery percent, as read-only properties. The internal constructor
 * narrows a supplied reference to the metadata interface and keeps it in _inner. That reference
 * serves both properties, the native-pointer identity and the IWinRTObject members. The WinRT
 * runtime's two caches are created lazily with a compare-exchange, and ICustomQueryInterface
 * passes COM casts through to the native object.
 */
using ABI.WindowsUdk.UI.Networking;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.HotspotAdditionalMetadata))]
    [global::ABI.WindowsUdk.UI.Networking.HotspotAdditionalMetadataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IHotspotAdditionalMetadata))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 0x10000u)]
    public sealed partial class HotspotAdditionalMetadata : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only native reference this class holds. It is set once by the constructor and used
        /// by both properties and by NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity for ==, Equals and GetHashCode comes from this native pointer, so distinct
        /// wrappers over one interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IHotspotAdditionalMetadata => _inner;

        /// <summary>
        /// Zero yields null; any other pointer goes to MarshalInspectable to get the managed
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrowing to the metadata interface happens once here, so the property getters need no
        /// further query.
        /// </summary>
        internal HotspotAdditionalMetadata(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IHotspotAdditionalMetadataMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so null == null is true and null compared with a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(HotspotAdditionalMetadata x, HotspotAdditionalMetadata y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HotspotAdditionalMetadata x, HotspotAdditionalMetadata y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, the first dictionary stored wins and the other is dropped.
            // Returning the field gives every caller that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Nullable because the native getter can report no value, so callers must handle null
        /// separately from a reading of 0.
        /// </summary>
        public uint? CellularBars => global::ABI.WindowsUdk.UI.Networking.IHotspotAdditionalMetadataMethods.get_CellularBars(_objRef_global__WindowsUdk_UI_Networking_IHotspotAdditionalMetadata);
        /// <summary>
        /// Read again from the native object on each access, with the same null handling as
        /// CellularBars.
        /// </summary>
        public uint? RemainingBatteryPercent => global::ABI.WindowsUdk.UI.Networking.IHotspotAdditionalMetadataMethods.get_RemainingBatteryPercent(_objRef_global__WindowsUdk_UI_Networking_IHotspotAdditionalMetadata);

        /// <summary>
        /// No IID is treated as overridable; this returns false for all of them.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries are declined so the runtime handles them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs, such as 0, means ppv now holds the interface and
            // the query is Handled; a negative code leaves it NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
