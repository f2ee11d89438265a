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
    /// Class implementing  <see cref="global::WindowsUdk.UI.Shell.IWindowGroupSuggestion"/> and <see cref="global::WindowsUdk.UI.Shell.IWindowGroupSuggestion2"/>.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.WindowGroupSuggestion))]
    [ABI.WindowsUdk.UI.Shell.WindowGroupSuggestionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowGroupSuggestion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608u)]
    public sealed partial class WindowGroupSuggestion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion => _inner;

        private IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestion2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2 => ___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2();

        private static IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestionStatics
        {
            get
            {
                if (___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestionStatics is IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestionStatics =
                    ActivationFactory.Get("WindowsUdk.UI.Shell.WindowGroupSuggestion", global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Casts the object to the specified interface.
        /// </summary>
        /// <typeparam name="I">The interface to cast to.</typeparam>
        /// <returns>An instance of the object as the specified interface.</returns>
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.UI.Shell.WindowGroupSuggestion").AsInterface<I>();

        /// <summary>
        /// Gets the window group suggestions for the specified window.
        /// </summary>
        /// <param name="window">The window to lookup.</param>
        /// <returns>The window group suggestions for the specified window.</returns>
        public static global::WindowsUdk.UI.Shell.WindowGroupSuggestion[] GetSuggestions(global::Windows.UI.WindowId window) => global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionStaticsMethods.GetSuggestions(_objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestionStatics, window);

        /// <summary>
        /// Creates a projected WindowGroupSuggestion from an inspectable pointer.
        /// </summary>
        /// <param name="thisPtr">The inspectable pointer to project from.</param>
        /// <returns>The projected WindowGroupSuggestion object.</returns>
        public static global::WindowsUdk.UI.Shell.WindowGroupSuggestion FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<global::WindowsUdk.UI.Shell.WindowGroupSuggestion>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.WindowGroupSuggestion"/> instance for the provided <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The external object reference.</param>
        internal WindowGroupSuggestion(IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionMethods.IID);
        
        /// <summary>
        /// Returns a value indicating whether the left and the right are the same.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is the same as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowGroupSuggestion x, global::WindowsUdk.UI.Shell.WindowGroupSuggestion y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left and the right are different.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is different than <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowGroupSuggestion x, global::WindowsUdk.UI.Shell.WindowGroupSuggestion y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowGroupSuggestion"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::WindowsUdk.UI.Shell.WindowGroupSuggestion other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowGroupSuggestion"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.WindowGroupSuggestion that && (this == that);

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
        /// The application IDs of apps included in this group.
        /// </summary>
        public string[] AppIds
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestion2Methods.get_AppIds(_objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion2);
        }

        /// <summary>
        /// Indicates how confident the suggestion is that the windows should be grouped.
        /// </summary>
        public double Confidence
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionMethods.get_Confidence(_objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion);
        }

        /// <summary>
        /// The windows that should be grouped together.
        /// </summary>
        public global::Windows.UI.WindowId[] Windows
        {
            get => global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionMethods.get_Windows(_objRef_global__WindowsUdk_UI_Shell_IWindowGroupSuggestion);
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
