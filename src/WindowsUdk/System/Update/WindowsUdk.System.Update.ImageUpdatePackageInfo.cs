/*
 * Wraps a native Windows Runtime object describing one package of an image update, exposing its
 * name, partition and version as strings. FromAbi builds a wrapper from a raw pointer, and the
 * internal constructor builds one from an object reference. In the constructor the reference is
 * narrowed to the package-info interface and kept in _inner. The string getters, equality, hashing
 * and GetInterface all read through _inner. Two lazily created dictionaries give the interop layer
 * room to cache interface references and per-type data.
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
    /// Describes a package of an image update.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.ImageUpdatePackageInfo))]
    [global::ABI.WindowsUdk.System.Update.ImageUpdatePackageInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Update.IImageUpdatePackageInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Update.UpdateContract), 65536u)]
    public sealed partial class ImageUpdatePackageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the per-type data dictionary. It is allocated only when AdditionalTypeData is
        /// first read, and volatile so the published instance is seen across threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the package-info interface reference. It is set once in the constructor and read
        /// by every member that touches the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches interface lookups keyed by managed type, created on first use.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Supplies the raw pointer compared by == and hashed by GetHashCode. Two wrappers over one
        /// native object yield the same pointer and are equal. A null wrapper maps to IntPtr.Zero,
        /// so null == null holds and null == live wrapper does not.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Names the reference passed to each string accessor; it is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IImageUpdatePackageInfo => _inner;
        /// <summary>
        /// Gives null for a zero pointer; any other pointer goes to MarshalInspectable, which
        /// yields the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.System.Update.ImageUpdatePackageInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the package-info interface by IID before storing it, so the string
        /// accessors always get that interface.
        /// </summary>
        internal ImageUpdatePackageInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfoMethods.IID);
        }

        /// <summary>
        /// Determines whether two objects wrap the same native object.
        /// </summary>
        public static bool operator ==(ImageUpdatePackageInfo x, ImageUpdatePackageInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether two objects wrap different native objects.
        /// </summary>
        public static bool operator !=(ImageUpdatePackageInfo x, ImageUpdatePackageInfo y) => !(x == y);

        /// <summary>
        /// Determines whether this object wraps the same native object as another.
        /// </summary>
        public bool Equals(ImageUpdatePackageInfo other) => this == other;
        /// <summary>
        /// Determines whether this object wraps the same native object as another.
        /// </summary>
        public override bool Equals(object obj) => obj is ImageUpdatePackageInfo that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Signals that the native object behind this wrapper, _inner, may be unwrapped by the
        /// interop layer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Allocates a dictionary and installs it only if the field is still null. A thread that
        /// loses the race discards its own dictionary and returns the winner's, so all callers
        /// share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache directly; MakeQueryInterfaceCache runs only while the field
        /// is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Installs the per-type data dictionary at most once, using the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The package name.
        /// </summary>
        public string Name
        {
            // Converts the name from the native accessor into a string on every read; nothing is
            // kept on this object.
            get => global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfoMethods.get_Name(_objRef_global__WindowsUdk_System_Update_IImageUpdatePackageInfo);
        }
        /// <summary>
        /// The target partition.
        /// </summary>
        public string Partition
        {
            // Fetches the partition string from the native object again on each access.
            get => global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfoMethods.get_Partition(_objRef_global__WindowsUdk_System_Update_IImageUpdatePackageInfo);
        }
        /// <summary>
        /// The version of this package.
        /// </summary>
        public string Version
        {
            // Returns the version exactly as text from the native object; this wrapper does not
            // parse or compare it.
            get => global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfoMethods.get_Version(_objRef_global__WindowsUdk_System_Update_IImageUpdatePackageInfo);
        }
        /// <summary>
        /// Always returns false, so GetInterface forwards every IID except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles COM queries directed at this managed object by delegating them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer up front so the IInspectable early return carries no pointer.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable, so NotHandled lets the runtime answer that query by default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Counts success as any HRESULT ≥ 0 from TryAs, e.g. S_OK (0), in which case ppv is
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Hands a failed query, with a negative HRESULT such as E_NOINTERFACE, back to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0419
#pragma warning restore 1584
#pragma warning restore 1591
