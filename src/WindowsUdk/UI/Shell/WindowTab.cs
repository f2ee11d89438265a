namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::WinRT.Interop;
    using global::WinRT;
    
    /// <summary>
    /// Class implementing  <see cref="global::WindowsUdk.UI.Shell.IWindowTab"/> and <see cref="global::WindowsUdk.UI.Shell.IWindowTab2"/>.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.WindowTab))]
    [ABI.WindowsUdk.UI.Shell.WindowTabRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowTab))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public sealed partial class WindowTab : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_WindowTab;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowTab2;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTab => _inner;

        private IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowTab2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowTab2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowTab2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IWindowTab2;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTab2 => ___objRef_global__WindowsUdk_UI_Shell_IWindowTab2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowTab2();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_WindowTab
        {
            get
            {
                if (___objRef_global__WindowsUdk_UI_Shell_WindowTab is IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_WindowTab =
                    ActivationFactory.Get("WindowsUdk.UI.Shell.WindowTab");
            }
        }

        /// <summary>
        /// Creates a new <see cref="global::WindowsUdk.UI.Shell.WindowTab"/> instance.
        /// </summary>
        public unsafe WindowTab()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Shell_WindowTab, global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Creates a projected WindowTab from an inspectable pointer.
        /// </summary>
        /// <param name="thisPtr">The inspectable pointer to project from.</param>
        /// <returns>The projected WindowTab object.</returns>
        public static global::WindowsUdk.UI.Shell.WindowTab FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.WindowTab"/> instance for the provided <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The external object reference.</param>
        internal WindowTab(IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.IID);
        
        /// <summary>
        /// Returns a value indicating whether the left and the right are the same.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is the same as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowTab x, global::WindowsUdk.UI.Shell.WindowTab y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left and the right are different.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is different than <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowTab x, global::WindowsUdk.UI.Shell.WindowTab y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowTab"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::WindowsUdk.UI.Shell.WindowTab other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowTab"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.WindowTab that && (this == that);

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reports that a thumbnail for the tab is available.
        /// </summary>
        public void ReportThumbnailAvailable()
        {
            global::ABI.WindowsUdk.UI.Shell.IWindowTab2Methods.ReportThumbnailAvailable(_objRef_global__WindowsUdk_UI_Shell_IWindowTab2);
        }

        /// <summary>
        /// The optional group that this tab belongs to.
        /// </summary>
        public global::WindowsUdk.UI.Shell.WindowTabGroup Group
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_Group(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_Group(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        /// <summary>
        /// The icon displayed for the tab.
        /// </summary>
        public global::WindowsUdk.UI.Shell.WindowTabIcon Icon
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_Icon(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_Icon(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        /// <summary>
        /// True if the tab window is requesting attention.
        /// </summary>
        public bool IsRequestingAttention
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_IsRequestingAttention(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_IsRequestingAttention(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        /// <summary>
        /// True if the tab window is unresponsive.
        /// </summary>
        public bool IsUnresponsive
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_IsUnresponsive(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_IsUnresponsive(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        /// <summary>
        /// An extra property stored for customization by the client app.
        /// </summary>
        public object Tag
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_Tag(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_Tag(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        /// <summary>
        /// The caption displayed for the tab.
        /// </summary>
        public string Title
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_Title(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_Title(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        /// <summary>
        /// The target app ID.
        /// </summary>
        public string TreatAsAppId
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_TreatAsAppId(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_TreatAsAppId(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        /// <summary>
        /// The secondary tile Id to treat the tab as.
        /// </summary>
        public string TreatAsSecondaryTileId
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.get_TreatAsSecondaryTileId(_objRef_global__WindowsUdk_UI_Shell_IWindowTab);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabMethods.set_TreatAsSecondaryTileId(_objRef_global__WindowsUdk_UI_Shell_IWindowTab, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Note: It is unlikely that derived types will override the results of the
            // IInspectable or IUnknown interfaces, so they are not checked here.
            if (IsOverridableInterface(iid) || 
                IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
