using System;
using System.Runtime.InteropServices;


namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::WindowsUdk.UI.Shell.IShareWindowCommandProvider" />
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ShareWindowCommandProvider))]
    [global::ABI.WindowsUdk.UI.Shell.ShareWindowCommandProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IShareWindowCommandProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class ShareWindowCommandProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2;
        private nint ThisPtr => (_inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.IShareWindowCommandProvider2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2 => ___objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2();
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.ShareWindowCommandProvider" /> from the given ABI address.
        /// </summary>
        /// <param name="thisPtr">The ABI address of the object.</param>
        /// <returns>
        /// An instance of <see cref="global::WindowsUdk.UI.Shell.ShareWindowCommandProvider" /> pointing to the ABI address.
        /// </returns>
        public static global::WindowsUdk.UI.Shell.ShareWindowCommandProvider FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Shell.ShareWindowCommandProvider)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance of the class with given <see cref="WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The <see cref="WinRT.IObjectReference"/> is used to communicate with the underlying object.</param>
        internal ShareWindowCommandProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IShareWindowCommandProviderMethods.IID);
        }
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShareWindowCommandProvider" /> instances.
        /// </summary>
        public static bool operator ==(ShareWindowCommandProvider x, ShareWindowCommandProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShareWindowCommandProvider" /> instances.
        /// </summary>
        public static bool operator !=(ShareWindowCommandProvider x, ShareWindowCommandProvider y) => !(x == y);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShareWindowCommandProvider" /> instances.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Shell.ShareWindowCommandProvider other) => this == other;
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShareWindowCommandProvider" /> instances.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.ShareWindowCommandProvider that && this == that;
        /// <summary>
        /// Returns a hash code value that based on the object reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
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
        /// Invokes the <c>GetCommandAsync</c> method.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShareWindowCommand> GetCommandAsync() => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProviderMethods.GetCommandAsync(_objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider);
        /// <summary>
        /// Invokes the <c>InvokeCurrentCommand</c> method.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public void InvokeCurrentCommand() => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProviderMethods.InvokeCurrentCommand(_objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider);
        /// <summary>
        /// Event handling methods for the event <see cref="global::WindowsUdk.UI.Shell.ShareWindowCommandProvider.Changed" />.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object> Changed
        {
            add => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProviderMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProviderMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// Gets the value of the <c>AppSourceIcon</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference AppSourceIcon
        {
            get => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProviderMethods.get_AppSourceIcon(_objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider);
        }
        
        /// <summary>
        /// Gets the value of the <c>IsShareable</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public bool IsShareable
        {
            get => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProviderMethods.get_IsShareable(_objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider);
        }
        
        /// <summary>
        /// Gets the value of the <c>IsWindowSharing</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public bool IsWindowSharing
        {
            get => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProvider2Methods.get_IsWindowSharing(_objRef_global__WindowsUdk_UI_Shell_IShareWindowCommandProvider2);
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
        private bool IsOverridableInterface(Guid iid) => false;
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


