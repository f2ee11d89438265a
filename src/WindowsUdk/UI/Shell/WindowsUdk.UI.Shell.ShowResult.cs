/*
 * Wraps a native Windows Runtime object that reports a close reason and a read-only dictionary of
 * named results. The constructor narrows the given reference to IShowResult and keeps it in
 * _inner. Both public properties forward to the ABI helper methods through that one reference on
 * every read, and nothing is cached in managed memory. Identity is the native pointer, so two
 * wrappers over the same native object compare equal and hash alike. The two lazily built
 * dictionaries back the WinRT runtime's interface-cast and type-data lookups through IWinRTObject.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.ShowResult))]
    [global::ABI.WindowsUdk.UI.Shell.ShowResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IShowResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    public sealed partial class ShowResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference already narrowed to IShowResult by the constructor; property reads, equality
        /// and hashing all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first read through IWinRTObject.QueryInterfaceCache, then set once and kept
        /// for the wrapper's lifetime.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing; falls back to the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowResult => _inner;
        /// <summary>
        /// Turns a raw native pointer into a projected wrapper: a zero pointer gives null, and any
        /// other pointer is passed to MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ShowResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShowResult>.FromAbi(thisPtr);
        }
        internal ShowResult(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShowResultMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer 0, so two nulls are equal
        /// and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.ShowResult x, global::WindowsUdk.UI.Shell.ShowResult y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::WindowsUdk.UI.Shell.ShowResult x, global::WindowsUdk.UI.Shell.ShowResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.ShowResult other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.ShowResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, the loser's dictionary is dropped and both return the stored one.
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
        /// Each read calls the native getter, so the value reflects the native object at that
        /// moment.
        /// </summary>
        public global::WindowsUdk.UI.Shell.CloseReason Reason => global::ABI.WindowsUdk.UI.Shell.IShowResultMethods.get_Reason(_objRef_global__WindowsUdk_UI_Shell_IShowResult);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Results => global::ABI.WindowsUdk.UI.Shell.IShowResultMethods.get_Results(_objRef_global__WindowsUdk_UI_Shell_IShowResult);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can hand a
        /// query back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM queries for this wrapper by forwarding them to the native object.
        /// IInspectable comes back NotHandled so the runtime supplies its own. Any other IID is
        /// Handled when TryAs returns a success HRESULT (zero or above), and ppv then holds the
        /// native interface pointer. On failure ppv stays 0 and the runtime falls back to its
        /// default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
