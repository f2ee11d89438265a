using System;
using System.Runtime.InteropServices;

namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::WindowsUdk.UI.Shell.ISearchGleamAppearance" />
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SearchGleamAppearance))]
    [global::ABI.WindowsUdk.UI.Shell.SearchGleamAppearanceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISearchGleamAppearance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    public partial class SearchGleamAppearance : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearanceFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance => ___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearanceFactory
        {
            get  
            {
                var _local = ___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearanceFactory;
                if (_local is not null && _local.IsInCurrentContext)
                {
                    return _local;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearanceFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchGleamAppearance", ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.SearchGleamAppearance" /> from the given ABI address.
        /// </summary>
        /// <param name="thisPtr">The ABI address of the object.</param>
        /// <returns>
        /// An instance of <see cref="global::WindowsUdk.UI.Shell.SearchGleamAppearance" /> pointing to the ABI address.
        /// </returns>
        public static global::WindowsUdk.UI.Shell.SearchGleamAppearance FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Shell.SearchGleamAppearance)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance of the class with given <see cref="WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The <see cref="WinRT.IObjectReference"/> is used to communicate with the underlying object.</param>
        protected internal SearchGleamAppearance(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.IID);
        }
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.SearchGleamAppearance" /> instances.
        /// </summary>
        public static bool operator ==(SearchGleamAppearance x, SearchGleamAppearance y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.SearchGleamAppearance" /> instances.
        /// </summary>
        public static bool operator !=(SearchGleamAppearance x, SearchGleamAppearance y) => !(x == y);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.SearchGleamAppearance" /> instances.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Shell.SearchGleamAppearance other) => this == other;
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.SearchGleamAppearance" /> instances.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.SearchGleamAppearance that && this == that;
        /// <summary>
        /// Returns a hash code value that based on the object reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        protected SearchGleamAppearance(global::WinRT.DerivedComposed _)
        {
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SearchGleamAppearance);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Gets the value of the <c>AltText</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public string AltText
        {
            get => ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.get_AltText(_objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance);
        }
        
        /// <summary>
        /// Gets the value of the <c>GleamHover</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::WindowsUdk.UI.Shell.IGleamHoverAction GleamHover
        {
            get => ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.get_GleamHover(_objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance);
        }
        
        /// <summary>
        /// Gets the value of the <c>GleamInvoke</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::WindowsUdk.UI.Shell.IGleamInvokeAction GleamInvoke
        {
            get => ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.get_GleamInvoke(_objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance);
        }
        
        /// <summary>
        /// Gets the value of the <c>IconContentType</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public string IconContentType
        {
            get => ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.get_IconContentType(_objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance);
        }
        
        /// <summary>
        /// Gets the value of the <c>Icons</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream> Icons
        {
            get => ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.get_Icons(_objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance);
        }
        
        /// <summary>
        /// Gets the value of the <c>Size</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize Size
        {
            get => ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.get_Size(_objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance);
        }
        
        /// <summary>
        /// Gets the value of the <c>ToolTip</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public string ToolTip
        {
            get => ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.get_ToolTip(_objRef_global__WindowsUdk_UI_Shell_ISearchGleamAppearance);
        }
        /// <summary>
        /// Determines whether the specified type is overridable.
        /// </summary>
        /// <remarks>
        /// This method is used when a .NET type derives from a WinRT runtime class
        /// and the .NET type provides another implementation of one of WinRT COM interfaces
        /// that the parent WinRT class implements. The Windows Runtime treats the overridden
        /// interface as not implemented, whereas .NET allows the interface to be re-implemented.
        /// In this case, .NET will use the derived type's reimplementation instead of what
        /// is provided to it via the parent's existing COM interface.
        /// </remarks>
        /// <param name="iid">The iid of the interface to check.</param>
        /// <returns>Returns true if the type is overridable; otherwise, false.</returns>
        protected virtual bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Receives interface requests that the runtime was unable to resolve.
        /// </summary>
        /// <param name="iid">In <c>riid</c>, the interface identifier (IID) of the requested interface.</param>
        /// <param name="ppv">Out <c>ppvObject</c>, the interface pointer specified by the <c>riid</c>
        /// parameter, or NULL if the interface is not supported. </param>
        /// <remarks>Refer to the MSDN documentation for ICustomQueryInterface.GetInterface for more details.</remarks> 
        /// <returns>Returns <c>CustomQueryInterfaceResult</c>.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}



