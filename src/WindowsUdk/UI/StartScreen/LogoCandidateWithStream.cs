/*
 * Wraps a native Windows Runtime object that carries one logo result: its plate style, its theme
 * and a random-access stream. Instances are built around an existing object reference, through
 * FromAbi or the internal constructor, and each property read is forwarded through the stored
 * interface reference. Dispose does not use that reference; it uses a second IDisposable reference
 * to the same native object, queried lazily on first use. Two wrappers compare equal when they
 * point at the same native interface pointer. The interface cache and the type-data store are
 * created only when first requested.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.StartScreen.LogoCandidateWithStream))]
    [global::ABI.WindowsUdk.UI.StartScreen.LogoCandidateWithStreamRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ILogoCandidateWithStream))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    public sealed partial class LogoCandidateWithStream : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference set once by the constructor; ThisPtr, NativeObject and every
        /// property getter read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until Dispose first needs it, then holds the IDisposable interface of the
        /// same native object.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Per-instance cache of interface references keyed by managed type, created on first
        /// access through QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for equality and hashing; the fallback reads NativeObject, which returns
        /// _inner as well, so both branches read the same field.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithStream => _inner;
        private unsafe global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // When two threads race, CompareExchange stores only the first reference; the other
            // thread's query result is not kept, and both threads return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The null check comes first, so the interface is queried only until one query has been
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer gives null instead of a wrapper around nothing.
        /// </summary>
        public static LogoCandidateWithStream FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LogoCandidateWithStream>.FromAbi(thisPtr);
        /// <summary>
        /// The wrapper keeps the reference returned for the ILogoCandidateWithStream interface, not
        /// objRef itself.
        /// </summary>
        internal LogoCandidateWithStream(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithStreamMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero. Two nulls give Zero == Zero, which is true; a null
        /// and a live wrapper compare zero with a real pointer, which is false.
        /// </summary>
        public static bool operator ==(LogoCandidateWithStream x, LogoCandidateWithStream y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LogoCandidateWithStream x, LogoCandidateWithStream y) => !(x == y);
        public bool Equals(LogoCandidateWithStream other) => this == other;
        public override bool Equals(object obj) => obj is LogoCandidateWithStream other && this == other;
        /// <summary>
        /// The hash comes from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Dispose()
        {
            // Each call goes to the native object's IDisposable; after the first call, later calls
            // reuse the cached reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public unsafe global::WindowsUdk.UI.StartScreen.LogoPlateStyle PlateStyle
        {
            // Each read calls into the native object; the value is not cached here, so two reads
            // can differ if the native side changes.
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithStreamMethods.get_PlateStyle(_objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithStream);
        }
        public unsafe global::Windows.Storage.Streams.IRandomAccessStream Stream
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithStreamMethods.get_Stream(_objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithStream);
        }
        public unsafe global::WindowsUdk.UI.Themes.VisualTheme Theme
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithStreamMethods.get_Theme(_objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithStream);
        }
        /// <summary>
        /// Returns false for every iid, so the first branch of GetInterface is not taken.
        /// </summary>
        private unsafe bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that it holds a defined value on the early NotHandled returns.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling and is not answered from the
            // native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks that interface, and
            // NotHandled lets the runtime go on to its other sources.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
