/*
 * Wraps a native Windows Runtime object that reports MAJOR and MINOR as ushort values and answers
 * IsEligible for a major/minor pair given by the caller. Each of these members forwards over one
 * interface reference that is queried from the native object on first use and cached per instance.
 * Equality and hashing compare native pointers rather than managed identity. The query-interface
 * and type-data caches are allocated lazily, and unhandled interface queries fall through to the
 * native object.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    /// <summary>
    /// Not sealed, so a subclass built through the DerivedComposed constructor starts with _inner
    /// null and can widen IsOverridableInterface.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo))]
    [global::ABI.WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IWindowsCopilotWindowVersionInfo))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsCopilotWindowContract), 0x10000u)]
    public class WindowsCopilotWindowVersionInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the objRef constructor to the main interface; it stays null for subclasses built
        /// through DerivedComposed.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Per-instance interface cache that IsEligible, MAJOR and MINOR all read through.
        /// </summary>
        private IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo;
        private static IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfoFactory;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo()
        {
            // Only the first stored reference survives a race, so every caller shares the same
            // cached reference.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo;
        }

        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo => ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo();

        private static IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfoFactory
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfoFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfoFactory = ActivationFactory.Get("WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo", global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoFactoryMethods.IID);
            }
        }

        public static WindowsCopilotWindowVersionInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null, never a wrapper around nothing.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<WindowsCopilotWindowVersionInfo>.FromAbi(thisPtr);
        }

        protected internal WindowsCopilotWindowVersionInfo(IObjectReference objRef)
        {
            // Narrows objRef to the main interface IID before anything else uses it.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.IID);
        }

        /// <summary>
        /// Equal means the same native pointer, with null treated as zero: two nulls are equal, and
        /// a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WindowsCopilotWindowVersionInfo x, WindowsCopilotWindowVersionInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WindowsCopilotWindowVersionInfo x, WindowsCopilotWindowVersionInfo y) => !(x == y);
        public bool Equals(WindowsCopilotWindowVersionInfo other) => this == other;
        public override bool Equals(object obj) => obj is WindowsCopilotWindowVersionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves every field at its default.
        /// </summary>
        protected WindowsCopilotWindowVersionInfo(DerivedComposed _)
        {
        }

        /// <summary>
        /// True only for this exact class; a subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(WindowsCopilotWindowVersionInfo);
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins, so concurrent first readers share one dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The native object makes the decision; this wrapper passes both ushort arguments
        /// unchanged and returns its bool, so a caller can compare its own version pair without
        /// reading MAJOR and MINOR.
        /// </summary>
        public bool IsEligible(ushort major, ushort minor) => global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.IsEligible(_objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo, major, minor);

        /// <summary>
        /// Read across to the native object on every access, with no managed copy kept.
        /// </summary>
        public ushort MAJOR => global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.get_MAJOR(_objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo);

        /// <summary>
        /// Same as MAJOR: a fresh native call on every read.
        /// </summary>
        public ushort MINOR => global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.get_MINOR(_objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowVersionInfo);

        /// <summary>
        /// False for every IID; a subclass can override it to keep an IID from being forwarded to
        /// the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs are left NotHandled with ppv zero, for the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success and hands back the native pointer in ppv;
            // a failure returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8500
