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
    /// Class implementing  <see cref="global::WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgs"/>.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs))]
    [ABI.WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public sealed partial class WindowTabCloseRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabCloseRequestedEventArgs => _inner;

        /// <summary>
        /// Creates a projected WindowTabCloseRequestedEventArgs from an inspectable pointer.
        /// </summary>
        /// <param name="thisPtr">The inspectable pointer to project from.</param>
        /// <returns>The projected WindowTabCloseRequestedEventArgs object.</returns>
        public static global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs"/> instance for the provided <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The external object reference.</param>
        internal WindowTabCloseRequestedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgsMethods.IID);
        
        /// <summary>
        /// Returns a value indicating whether the left and the right are the same.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is the same as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs x, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left and the right are different.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is different than <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs x, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs that && (this == that);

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
        /// The requested tab to close.
        /// </summary>
        public global::WindowsUdk.UI.Shell.WindowTab Tab
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabCloseRequestedEventArgsMethods.get_Tab(_objRef_global__WindowsUdk_UI_Shell_IWindowTabCloseRequestedEventArgs);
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
