/*
 * Wraps a native Windows Runtime object describing a flighting package and exposes its
 * ComponentName, FeatureId, ImpactedProcesses and Version. Each property is read on every access
 * through the ABI helpers, using the one interface reference held in _inner. Instances come from
 * FromAbi or the internal constructor, which narrows the given reference to
 * IUndockedFlightingPackage. Equality compares native interface pointers, casting each side to
 * object before the null test so the overloaded == is not re-entered, and the hash uses the same
 * pointer. The interop runtime's interface cache and type data live in dictionaries created on
 * first use, and GetInterface forwards interface requests other than IInspectable to the native
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace WindowsUdk.Management.UndockedFlighting
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage))]
    [global::ABI.WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackageRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.UndockedFlighting.ManagementUndockedFlightingContract), 1U)]
    public sealed partial class UndockedFlightingPackage : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Marked volatile, as is the interface cache below, so a dictionary published by
        /// CompareExchange is seen by threads that read the field without a lock.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Assigned once in the constructor and never replaced, so the identity pointer stays fixed
        /// for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Pointer that equality and hashing compare; two wrappers holding the same interface
        /// pointer count as the same object.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_Management_UndockedFlighting_IUndockedFlightingPackage => _inner;
        public static global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage FromAbi(nint thisPtr)
        {
            // A zero pointer yields null so native nulls pass through; any other pointer goes to
            // MarshalInspectable for the managed wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.FromAbi(thisPtr);
        }
        internal UndockedFlightingPackage(global::WinRT.IObjectReference objRef)
        {
            // The IID query makes _inner refer to the IUndockedFlightingPackage interface that
            // every property helper is called with.
            _inner = objRef.As(global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackageMethods.IID);
        }
        /// <summary>Returns whether the two objects represent the same underlying object.</summary>
        public static bool operator ==(UndockedFlightingPackage x, UndockedFlightingPackage y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns whether the two objects represent the same underlying object.</summary>
        public static bool operator !=(UndockedFlightingPackage x, UndockedFlightingPackage y) => !(x == y);
        /// <inheritdoc cref='object.Equals'/>
        public bool Equals(UndockedFlightingPackage other) => this == other;
        /// <inheritdoc cref='object.Equals'/>
        public override bool Equals(object obj) => obj is UndockedFlightingPackage that && this == that;
        /// <inheritdoc cref='object.GetHashCode'/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop runtime that the reference returned by NativeObject, which is _inner,
        /// can stand in for this wrapper on the native side.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if the field is still null; a thread that loses the
            // race drops its own and returns the winner's, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and creates the cache only on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation as the interface cache, for type data the runtime stores
            // against this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the ComponentName property.</summary>
        /// <returns>The value of the ComponentName property.</returns>
        public string ComponentName => global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackageMethods.get_ComponentName(_objRef_global__WindowsUdk_Management_UndockedFlighting_IUndockedFlightingPackage);
        /// <summary>Gets the FeatureId property.</summary>
        /// <returns>The value of the FeatureId property.</returns>
        public uint FeatureId => global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackageMethods.get_FeatureId(_objRef_global__WindowsUdk_Management_UndockedFlighting_IUndockedFlightingPackage);
        /// <summary>Gets the ImpactedProcesses property.</summary>
        /// <returns>The value of the ImpactedProcesses property.</returns>
        public string ImpactedProcesses => global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackageMethods.get_ImpactedProcesses(_objRef_global__WindowsUdk_Management_UndockedFlighting_IUndockedFlightingPackage);
        /// <summary>Gets the Version property.</summary>
        /// <returns>The value of the Version property.</returns>
        public string Version => global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackageMethods.get_Version(_objRef_global__WindowsUdk_Management_UndockedFlighting_IUndockedFlightingPackage);
        /// <summary>
        /// Always false, so no IID skips forwarding except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero up front so every NotHandled path returns an empty pointer.
            ppv = default;
            // IInspectable requests are left NotHandled for the runtime to answer itself.
            if (this.IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; any failure code falls through to NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
