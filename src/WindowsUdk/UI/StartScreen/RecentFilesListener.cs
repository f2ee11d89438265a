#pragma warning disable 612, 618 // 612: Type or member marked as obsolete, 618: Type or member obsolete with a message
#pragma warning disable 169  // Field is never used
#nullable enable

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListener))]
    [global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.IRecentFilesListener))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(JumpListContract), 131072u)]
    public sealed partial class RecentFilesListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListener => _inner;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.RecentFilesListener").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerStatics => ___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerStatics is {IsInCurrentContext: true} __objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerStatics ? __objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerStatics : (___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.RecentFilesListener", global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerStaticsMethods.IID));
        public static global::WindowsUdk.UI.StartScreen.RecentFilesListener Current
        {
            get
            {
                return global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerStatics);
            }
        }
        /// <summary>Creates a <see cref="RecentFilesListener"/> from the specified <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">A pointer to the COM object.</param>
        /// <returns>A <see cref="RecentFilesListener"/> created from the specified <paramref name="thisPtr"/>.</returns>
        public static unsafe global::WindowsUdk.UI.StartScreen.RecentFilesListener FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListener>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="RecentFilesListener"/> from the specified <paramref name="objRef"/>.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal RecentFilesListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerMethods.IID);
        }

        /// <summary>Gets a value that determines whether two <see cref="RecentFilesListener"/> instances are equal.</summary>
        /// <param name="x">The first <see cref="RecentFilesListener"/> instance to compare.</param>
        /// <param name="y">The second <see cref="RecentFilesListener"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> points to the same native COM object as <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static unsafe bool operator ==(RecentFilesListener x, RecentFilesListener y)
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        /// <summary>Gets a value that determines whether two <see cref="RecentFilesListener"/> instances are not equal.</summary>
        /// <param name="x">The first <see cref="RecentFilesListener"/> instance to compare.</param>
        /// <param name="y">The second <see cref="RecentFilesListener"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> does not point to the same native COM object as <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(RecentFilesListener x, RecentFilesListener y)
        {
            return !(x == y);
        }
        /// <summary>Gets a value that determines whether the specified <see cref="RecentFilesListener"/> instance is equal to the current instance.</summary>
        /// <param name="other">The <see cref="RecentFilesListener"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> points to the same native COM object as the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(RecentFilesListener other)
        {
            return this == other;
        }
        /// <summary>Gets a value that determines whether the current instance is equal to the specified object.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a <see cref="RecentFilesListener"/> and points to the same native COM object as the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj)
        {
            return obj is RecentFilesListener that && this == that;
        }
        /// <summary>Gets a hash code computed using the underlying native COM object.</summary>
        /// <returns>A hash code computed using the underlying native COM object.</returns>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
		public global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource GetRecentFilesListenerEventSource(ulong lastSeenRevision)
		{
			return global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerMethods.GetRecentFilesListenerEventSource(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListener, lastSeenRevision);
		}
		public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> ActionInvoked
		{
			add => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerMethods.Get_ActionInvoked2(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListener, this).Subscribe(value);
			remove => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerMethods.Get_ActionInvoked2(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListener, this).Unsubscribe(value);
		}

        /// <summary>Determines whether the specified IID represents an overridable interface.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents an overridable interface; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
