/*
 * Wraps a native object that exposes read-only shortcut properties: arguments, suite name, suite
 * sort name and target path. There is no public constructor, so instances come from FromAbi or
 * from the internal constructor given an existing reference. The first interface is _inner itself,
 * and the second is queried from NativeObject only when ShortcutArguments is first read and then
 * cached. Equality and hashing use the native pointer, so two wrappers of one object compare
 * equal.
 */
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Win32ShortcutProperties))]
    [global::ABI.WindowsUdk.UI.StartScreen.Win32ShortcutPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.IWin32ShortcutProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536)]
    public sealed partial class Win32ShortcutProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the first shortcut properties interface. Every property except ShortcutArguments
        /// reads through it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until ShortcutArguments is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// This native pointer is the object's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2()
        {
            // CompareExchange stores the queried reference only while the field is still null, so
            // racing threads all return the single stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutProperties2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2 => ___objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2();
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Fails if the wrapped object does not support the first shortcut properties interface.
        /// </summary>
        internal Win32ShortcutProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutPropertiesMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// instance.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties x, global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties x, global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties other) => this == other;
        public override bool Equals(object obj) => obj is Win32ShortcutProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, since the class is sealed and never aggregates managed code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created once on first access. If threads race, only one dictionary is kept.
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

        public string ShortcutArguments
        {
            // The only property read through the second interface, so reading it first triggers
            // that interface query.
            get => global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutProperties2Methods.get_ShortcutArguments(_objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties2);
        }
        public string SuiteName
        {
            // SuiteName, SuiteSortName and TargetPath each make a native call through the first
            // interface on every read. No value is cached here.
            get => global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutPropertiesMethods.get_SuiteName(_objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties);
        }
        public string SuiteSortName
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutPropertiesMethods.get_SuiteSortName(_objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties);
        }
        public string TargetPath
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutPropertiesMethods.get_TargetPath(_objRef_global__WindowsUdk_UI_StartScreen_IWin32ShortcutProperties);
        }
        /// <summary>
        /// Always false, so of the two early exits in GetInterface only IInspectable is left to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime itself. Every other IID is forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supplied the interface in ppv.
            // Otherwise the runtime falls back to its own handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
