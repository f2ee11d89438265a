/*
 * Wraps a native runtime object that carries three string settings, AppId, AppPath and FilePath,
 * and exposes it as a managed class. A new instance is activated through an activation factory
 * cached per context, and the wrapper is then registered against its native pointer. An existing
 * native reference can instead be adopted through the internal constructor or through FromAbi.
 * Every property read or write is a direct call through _inner, so no value is held on the managed
 * side. Equality and hashing use the native pointer, and the two per-instance dictionaries are
 * created lazily on first use.
 */
#pragma warning disable 0108
#nullable enable
#nullable disable warnings

using System;
using System.Runtime.InteropServices;

namespace WindowsUdk.Storage.DestinationList
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions))]
    [global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptionsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationList.DestinationListContract), 65536u)]
    public sealed partial class AutomaticDestinationListLoadOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached activation factory shared by all instances. It is reused only while it belongs to
        /// the calling context and is replaced on a read from any other context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListLoadOptions;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the native object's IAutomaticDestinationListLoadOptions interface. Every
        /// property call and the identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing. It is read from _inner,
        /// so it only has meaning once a constructor has set that field.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListLoadOptions => _inner;

        private static global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_DestinationList_AutomaticDestinationListLoadOptions
        {
            get
            {
                // A cached factory is not reused from a different context, so a read from another
                // context fetches a fresh one.
                if (___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListLoadOptions is not null && ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListLoadOptions.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListLoadOptions;
                }
                // The assignment is not locked, so concurrent first reads may each fetch a
                // factory, and the last one written stays cached.
                return ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListLoadOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions");
            }
        }

        /// <summary>
        /// The order matters: _inner must be set before ThisPtr is read for registration, and Init
        /// runs only after the wrapper is registered.
        /// </summary>
        public AutomaticDestinationListLoadOptions()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_WindowsUdk_Storage_DestinationList_AutomaticDestinationListLoadOptions, ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for this class's interface IID. Unlike the
        /// public constructor, it does no registration.
        /// </summary>
        internal AutomaticDestinationListLoadOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.IID);

        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. Two nulls are equal, and two
        /// distinct wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(AutomaticDestinationListLoadOptions x, AutomaticDestinationListLoadOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AutomaticDestinationListLoadOptions x, AutomaticDestinationListLoadOptions y) => !(x == y);
        public bool Equals(AutomaticDestinationListLoadOptions other) => this == other;
        public override bool Equals(object obj) => obj is AutomaticDestinationListLoadOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. A thread
        /// that loses the race discards its own dictionary, and returning the field hands every
        /// caller the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Each accessor crosses into native code on every call. The three properties share the
        /// same interface reference.
        /// </summary>
        public string AppId { get => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.get_AppId(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListLoadOptions); set => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.set_AppId(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListLoadOptions, value); }
        public string AppPath { get => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.get_AppPath(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListLoadOptions); set => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.set_AppPath(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListLoadOptions, value); }
        public string FilePath { get => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.get_FilePath(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListLoadOptions); set => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptionsMethods.set_FilePath(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListLoadOptions, value); }

        #region Implementation details.

        /// <summary>
        /// Always false, so this check in GetInterface turns away no interface ID.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that it is zero on every NotHandled return.
            ppv = default;
            // Requests for IInspectable are left to the default runtime handling rather than
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means the
            // object supports the interface, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}

#pragma warning restore 0108
