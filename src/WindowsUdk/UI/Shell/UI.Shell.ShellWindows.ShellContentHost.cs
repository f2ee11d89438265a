using System;
using System.Runtime.InteropServices;

namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::WindowsUdk.UI.Shell.IShellContentHost" />
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ShellContentHost))]
    [global::ABI.WindowsUdk.UI.Shell.ShellContentHostRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IShellContentHost))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    public sealed partial class ShellContentHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellContentHost => _inner;
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.ShellContentHost" /> from the given ABI address.
        /// </summary>
        /// <param name="thisPtr">The ABI address of the object.</param>
        /// <returns>
        /// An instance of <see cref="global::WindowsUdk.UI.Shell.ShellContentHost" /> pointing to the ABI address.
        /// </returns>
        public static global::WindowsUdk.UI.Shell.ShellContentHost FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Shell.ShellContentHost)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellContentHost>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance of the class with given <see cref="WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The <see cref="WinRT.IObjectReference"/> is used to communicate with the underlying object.</param>
        internal ShellContentHost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.IID);
        }
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellContentHost" /> instances.
        /// </summary>
        public static bool operator ==(ShellContentHost x, ShellContentHost y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellContentHost" /> instances.
        /// </summary>
        public static bool operator !=(ShellContentHost x, ShellContentHost y) => !(x == y);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellContentHost" /> instances.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Shell.ShellContentHost other) => this == other;
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellContentHost" /> instances.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.ShellContentHost that && this == that;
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
        /// Invokes the <c>TryShow</c> method.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public bool TryShow() => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.TryShow(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost);
        /// <summary>
        /// Invokes the <c>TryDismiss</c> method.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public bool TryDismiss() => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.TryDismiss(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost);
        /// <summary>
        /// Invokes the <c>TryDismiss</c> method.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public bool TryDismiss(global::Windows.Foundation.Collections.ValueSet dismissContext) => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.TryDismiss(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost, dismissContext);
        /// <summary>
        /// Invokes the <c>PostMessageToHost</c> method.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public void PostMessageToHost(global::Windows.Foundation.Collections.ValueSet message) => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.PostMessageToHost(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost, message);
        /// <summary>
        /// Event handling methods for the event <see cref="global::WindowsUdk.UI.Shell.ShellContentHost.MessageReceived" />.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> MessageReceived
        {
            add => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.Get_MessageReceived2(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.Get_MessageReceived2(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// Gets the value of the <c>Context</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Context
        {
            get => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.get_Context(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost);
        }
        
        /// <summary>
        /// Gets the value of the <c>IsVisible</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public bool IsVisible
        {
            get => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.get_IsVisible(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost);
        }
        
        /// <summary>
        /// Gets the value of the <c>TopLevelWindow</c> property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public global::Windows.UI.WindowId TopLevelWindow
        {
            get => global::ABI.WindowsUdk.UI.Shell.IShellContentHostMethods.get_TopLevelWindow(_objRef_global__WindowsUdk_UI_Shell_IShellContentHost);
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
