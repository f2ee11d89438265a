using System;
using System.Runtime.InteropServices;

namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::WindowsUdk.UI.Shell.IShellHostComponent" />
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ShellHostComponent))]
    [global::ABI.WindowsUdk.UI.Shell.ShellHostComponentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IShellHostComponent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 131072u)]
    public sealed partial class ShellHostComponent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellHostComponentStatics;
        private nint ThisPtr => (_inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostComponent => _inner;
        /// <summary>
        /// Gets an object that can be used to call static or constructor interface members
        /// that are defined by the Windows Runtime type.
        /// </summary>
        /// <typeparam name="I">
        /// The interface that defines the static or constructor members declared by
        /// the Windows Runtime type.
        /// </typeparam>
        /// <returns>
        /// An instance of <typeparamref name="I"/> which can be used to call
        /// the static or constructor interface members defined by the Windows Runtime type.
        /// </returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellHostComponent").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostComponentStatics
        {
            get  
            {
                var _local = ___objRef_global__WindowsUdk_UI_Shell_IShellHostComponentStatics;
                if (_local is not null && _local.IsInCurrentContext)
                {
                    return _local;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IShellHostComponentStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellHostComponent", ABI.WindowsUdk.UI.Shell.IShellHostComponentStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.UI.Shell.ShellHostComponent Create(string componentId) => ABI.WindowsUdk.UI.Shell.IShellHostComponentStaticsMethods.Create(_objRef_global__WindowsUdk_UI_Shell_IShellHostComponentStatics, componentId);
        public static global::WindowsUdk.UI.Shell.ShellHostComponent CreateForXamlExtension(string extensionCategory, string extensionId, string controlName) => ABI.WindowsUdk.UI.Shell.IShellHostComponentStaticsMethods.CreateForXamlExtension(_objRef_global__WindowsUdk_UI_Shell_IShellHostComponentStatics, extensionCategory, extensionId, controlName);
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.ShellHostComponent" /> from the given ABI address.
        /// </summary>
        /// <param name="thisPtr">The ABI address of the object.</param>
        /// <returns>
        /// An instance of <see cref="global::WindowsUdk.UI.Shell.ShellHostComponent" /> pointing to the ABI address.
        /// </returns>
        public static global::WindowsUdk.UI.Shell.ShellHostComponent FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Shell.ShellHostComponent)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellHostComponent>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance of the class with given <see cref="WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The <see cref="WinRT.IObjectReference"/> is used to communicate with the underlying object.</param>
        internal ShellHostComponent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IShellHostComponentMethods.IID);
        }
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellHostComponent" /> instances.
        /// </summary>
        public static bool operator ==(ShellHostComponent x, ShellHostComponent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellHostComponent" /> instances.
        /// </summary>
        public static bool operator !=(ShellHostComponent x, ShellHostComponent y) => !(x == y);
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellHostComponent" /> instances.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Shell.ShellHostComponent other) => this == other;
        /// <summary>
        /// Compares the references of two <see cref="global::WindowsUdk.UI.Shell.ShellHostComponent" /> instances.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.ShellHostComponent that && this == that;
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
        /// Invokes the <c>Launch</c> method.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the call to the underlying COM method returns an error HRESULT.</exception>
        public void Launch(global::Windows.Foundation.Collections.ValueSet context) => global::ABI.WindowsUdk.UI.Shell.IShellHostComponentMethods.Launch(_objRef_global__WindowsUdk_UI_Shell_IShellHostComponent, context);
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
