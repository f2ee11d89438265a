/*
 * Wraps a native Windows Runtime object that reports the outcome of starting a reserve scenario
 * and exposes its three values as read-only properties. A wrapper comes either from a raw pointer
 * through FromAbi or from an object reference through the internal constructor. The constructor
 * narrows that reference to the results interface and keeps it in _inner. Property getters,
 * equality, hashing and interface queries all read through that one reference. Two dictionaries
 * are created lazily, on first request from the interop layer, to hold cached interface references
 * and per-type data.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused _inner field in WinRT ObjectReference types
#pragma warning disable 0419 // ref to any XML comments in cref
#pragma warning disable 1584 // malformed cref to any XML comments
#pragma warning disable 1591 // missing XML doc comments
#nullable enable
namespace WindowsUdk.System.Update
{
    /// <summary>
    /// Stores the results of beginning a reserve scenario.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.BeginScenarioResults))]
    [global::ABI.WindowsUdk.System.Update.BeginScenarioResultsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Update.IBeginScenarioResults))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Update.UpdateContract), 65536u)]
    public sealed partial class BeginScenarioResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds per-type data for the interop layer through IWinRTObject.AdditionalTypeData. It
        /// stays null until first requested, and it is volatile so a dictionary published by one
        /// thread is visible to the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the native reference already narrowed to the results interface. It is assigned
        /// once in the constructor and never replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches interface references keyed by managed type, created lazily in the same way as
        /// _additionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Supplies the raw interface pointer that equality and hashing compare. Two wrappers
        /// around the same native object compare equal because both yield the same pointer. A null
        /// wrapper counts as IntPtr.Zero, so null == null is true and null == a live wrapper is
        /// false.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Names the reference the property getters pass to the native accessors; it is simply
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IBeginScenarioResults => _inner;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer is handed to MarshalInspectable, which
        /// resolves or builds the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.System.Update.BeginScenarioResults FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.BeginScenarioResults>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Converts objRef to the results interface by its IID before storing it, so _inner always
        /// refers to that interface whichever interface objRef held.
        /// </summary>
        internal BeginScenarioResults(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.Update.IBeginScenarioResultsMethods.IID);
        }

        /// <summary>
        /// Determines whether two objects wrap the same native object.
        /// </summary>
        public static bool operator ==(BeginScenarioResults x, BeginScenarioResults y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether two objects wrap different native objects.
        /// </summary>
        public static bool operator !=(BeginScenarioResults x, BeginScenarioResults y) => !(x == y);

        /// <summary>
        /// Determines whether this object wraps the same native object as another.
        /// </summary>
        public bool Equals(BeginScenarioResults other) => this == other;
        /// <summary>
        /// Determines whether this object wraps the same native object as another.
        /// </summary>
        public override bool Equals(object obj) => obj is BeginScenarioResults that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object it can hand back, namely
        /// _inner as returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache at most once. CompareExchange stores the new dictionary only
        /// while the field is still null. If two threads race, the loser's dictionary is dropped
        /// and both return the instance that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache directly; only the first access, or a race on it, falls
        /// through to MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Applies the same publish-once pattern as MakeQueryInterfaceCache, here for the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Whether the request was granted.
        /// </summary>
        public bool IsGranted
        {
            // Makes a fresh call across to the native object on every read; nothing is cached on
            // the managed side.
            get => global::ABI.WindowsUdk.System.Update.IBeginScenarioResultsMethods.get_IsGranted(_objRef_global__WindowsUdk_System_Update_IBeginScenarioResults);
        }
        /// <summary>
        /// The ReserveScenario for this results.
        /// </summary>
        public global::WindowsUdk.System.Update.ReserveScenario OwningScenario
        {
            // Takes the scenario object from the native accessor on each access; this wrapper
            // keeps no copy of it.
            get => global::ABI.WindowsUdk.System.Update.IBeginScenarioResultsMethods.get_OwningScenario(_objRef_global__WindowsUdk_System_Update_IBeginScenarioResults);
        }
        /// <summary>
        /// The amount of space granted to this client.
        /// </summary>
        public ulong SpaceGranted
        {
            // Reads an unsigned 64-bit value straight from the native accessor on every access.
            get => global::ABI.WindowsUdk.System.Update.IBeginScenarioResultsMethods.get_SpaceGranted(_objRef_global__WindowsUdk_System_Update_IBeginScenarioResults);
        }
        /// <summary>
        /// Always returns false, so GetInterface holds no requested IID back from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so that the early NotHandled return hands back a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable, so returning NotHandled leaves that query to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Treats any non-negative HRESULT from TryAs, such as S_OK (0), as success; ppv then
            // carries the native pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Falls back to the runtime's default handling when the query fails with a negative
            // HRESULT such as E_NOINTERFACE.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0419
#pragma warning restore 1584
#pragma warning restore 1591
