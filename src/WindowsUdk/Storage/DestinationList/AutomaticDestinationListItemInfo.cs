/*
 * Wraps a native runtime object whose members are the ActionCount, LastUsed, PinPosition and
 * UsagePoints values plus an ExtendedProperties bag. The public constructor activates a new native
 * instance through a factory reference cached in a static field. The internal constructor wraps a
 * reference that already exists. Every property get and set is forwarded through _inner to the
 * native interface, and equality, hashing and interface queries all work on the native pointer,
 * not on managed state. Two dictionaries for the interop layer are created lazily on first use.
 */
#pragma warning disable 0108
#nullable enable
#nullable disable warnings

using System;
using System.Runtime.InteropServices;

namespace WindowsUdk.Storage.DestinationList
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo))]
    [global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfoRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationList.DestinationListContract), 65536u)]
    public sealed partial class AutomaticDestinationListItemInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached activation factory for the class, read only through the property below, which
        /// replaces it when it is null or belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListItemInfo;
        /// <summary>
        /// Per-type data that the interop layer can attach to this instance; it stays null until
        /// first requested and is then created once by MakeAdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native reference for the item interface, set once by either constructor and used by
        /// every property, comparison and interface query below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity; it prefers _inner and otherwise goes
        /// through the IWinRTObject view, whose NativeObject returns the same _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which each property call reaches the native interface; it is the same
        /// reference as _inner, not a separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo => _inner;

        private static global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_DestinationList_AutomaticDestinationListItemInfo
        {
            get
            {
                // The cached factory is reused only when it exists and reports that it belongs to
                // the current context; a reference from another context is not reused.
                if (___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListItemInfo is not null && ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListItemInfo.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListItemInfo;
                }
                // Otherwise a fresh factory is fetched by class name and stored; there is no lock,
                // so two threads may both fetch one and the later assignment stays in the field.
                return ___objRef_global__WindowsUdk_Storage_DestinationList_AutomaticDestinationListItemInfo = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo");
            }
        }

        public AutomaticDestinationListItemInfo()
        {
            // Asks the factory for a new default instance and keeps the reference for the item
            // interface; this must run first because ThisPtr, read on the next line, depends on
            // _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_WindowsUdk_Storage_DestinationList_AutomaticDestinationListItemInfo, ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.IID);
            // Maps the native pointer to this wrapper so that, when the same pointer comes back
            // from native code, it can resolve to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the item interface; unlike the public
        /// constructor, it registers nothing.
        /// </summary>
        internal AutomaticDestinationListItemInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.IID);

        /// <summary>
        /// Identity is the native pointer, and null counts as zero, so two nulls are equal, and two
        /// distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(AutomaticDestinationListItemInfo x, AutomaticDestinationListItemInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AutomaticDestinationListItemInfo x, AutomaticDestinationListItemInfo y) => !(x == y);
        public bool Equals(AutomaticDestinationListItemInfo other) => this == other;
        public override bool Equals(object obj) => obj is AutomaticDestinationListItemInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary, and re-reading the field hands every caller the
            // single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first creation, the volatile field lets later reads return at once without the
        /// interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property get and set calls the native object every time and keeps no managed copy;
        /// for example, setting ActionCount to 3 and reading it back makes two separate native
        /// calls.
        /// </summary>
        public uint ActionCount { get => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.get_ActionCount(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo); set => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.set_ActionCount(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo, value); }
        public global::Windows.Foundation.Collections.ValueSet ExtendedProperties => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.get_ExtendedProperties(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo);
        public global::System.DateTimeOffset LastUsed { get => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.get_LastUsed(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo); set => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.set_LastUsed(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo, value); }
        public int PinPosition { get => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.get_PinPosition(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo); set => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.set_PinPosition(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo, value); }
        public double UsagePoints { get => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.get_UsagePoints(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo); set => ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfoMethods.set_UsagePoints(_objRef_WindowsUdk_Storage_DestinationList_IAutomaticDestinationListItemInfo, value); }

        #region Implementation details.

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only a request for IInspectable is
            // declined here, which leaves that request to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative result means success,
            // and ppv holds the interface, while a negative result falls through to NotHandled.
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
