/*
 * Wraps a native settings entry-point index object as a managed class. Its queries, its synonym
 * and rank update, its state property and its change event are forwarded to the static
 * ISystemSettingEntryPointIndexMethods helpers, each passing the single reference held in _inner.
 * Identity is the native interface pointer: equality and hashing compare ThisPtr, not managed
 * references. Two lazily created, thread-safe dictionaries give the interop layer per-object
 * caches for queried interfaces and extra type data. Interface queries from native code are
 * answered by asking the wrapped object for the requested IID.
 */
#pragma warning disable CS0108
#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable

namespace WindowsUdk.System.Profile
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.SystemSettingEntryPointIndex))]
    [ABI.WindowsUdk.System.Profile.SystemSettingEntryPointIndexRcwFactory]
    [ProjectedRuntimeClass(typeof(ISystemSettingEntryPointIndex))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 131072u)]
    public sealed partial class SystemSettingEntryPointIndex : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both caches start as null and are created on first use; volatile makes a dictionary
        /// published by one thread visible to other threads that read the field.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointIndex => _inner; 
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the index interface, so _inner holds that interface
        /// rather than whatever objRef pointed at.
        /// </summary>
        internal SystemSettingEntryPointIndex(IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndexMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero. Two null operands are equal, and two
        /// separate wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(SystemSettingEntryPointIndex x, SystemSettingEntryPointIndex y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SystemSettingEntryPointIndex x, SystemSettingEntryPointIndex y) => !(x == y);
        public bool Equals(SystemSettingEntryPointIndex other) => this == other;
        public override bool Equals(object obj) => obj is SystemSettingEntryPointIndex other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race discards its own dictionary, and the re-read below returns the winner's, so
            // every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These overloads and the members below forward to the static helpers with _inner; the
        /// wrapper keeps no state of its own for them.
        /// </summary>
        public IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> QueryItemsAsync(string queryTerm) => ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndexMethods.QueryItemsAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointIndex, queryTerm);
        public IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> QueryItemsAsync(string queryTerm, uint maxItems) => ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndexMethods.QueryItemsAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointIndex, queryTerm, maxItems);
        public IAsyncAction SetSynonymsAndRanksAsync(global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym[] synonym, global::WindowsUdk.System.Profile.SystemSettingEntryPointRank[] ranks) => ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndexMethods.SetSynonymsAndRanksAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointIndex, synonym, ranks);
        public event TypedEventHandler< global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object> SynonymsAndRanksIndexStateChanged
        {
            // Each add and remove fetches this object's event source from the helper, with this as
            // the sender, and then subscribes or unsubscribes the handler on it.
            add => ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndexMethods.Get_SynonymsAndRanksIndexStateChanged2(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointIndex, this).Subscribe(value);
            remove => ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndexMethods.Get_SynonymsAndRanksIndexStateChanged2(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointIndex, this).Unsubscribe(value);
        }
        public global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState SynonymsAndRanksIndexState => ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndexMethods.get_SynonymsAndRanksIndexState(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointIndex);
        /// <summary>
        /// Returns false in every case, so the first test below reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's default handling supplies it
            // instead of the wrapped object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer; any other result falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
