namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.NotificationAreaIcon))]
    [global::ABI.WindowsUdk.UI.Shell.NotificationAreaIconRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.INotificationAreaIcon))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.NotificationAreaContract), 131072u)]
    public sealed class NotificationAreaIcon : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon => _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2 => ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2 ?? Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2();
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3 => ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3 ?? Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3();
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4 => ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4 ?? Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4();
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5 => ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5 ?? Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5();
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon6Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6 => ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6 ?? Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6();
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon7Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7 => ___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7 ?? Make___objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7();

        public static global::WindowsUdk.UI.Shell.NotificationAreaIcon FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.FromAbi(thisPtr);
        }

        internal NotificationAreaIcon(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.IID);
        }

        public static bool operator ==(global::WindowsUdk.UI.Shell.NotificationAreaIcon x, global::WindowsUdk.UI.Shell.NotificationAreaIcon y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.NotificationAreaIcon x, global::WindowsUdk.UI.Shell.NotificationAreaIcon y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.NotificationAreaIcon other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.NotificationAreaIcon other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Provides a method for the app to inform a NotificationAreaIcon that it may display tooltip information.  By doing so the caller agrees to provide the ToolTip content.</summary>
        /// <param name="show">Indicates whether the app has ownership of the lifetime of the tooltip.  If you set this property to true, the app tells the taskbar that it will provide the corresponding tooltips. </param>
        /// <param name="point">The location where the app wants to display the tooltip. This point is relative to the top-left of the display (0,0) and is expressed in device independent pixels.</param>
        public void ToolTipRequested(bool show, global::Windows.Foundation.Point point)
        {
            global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.ToolTipRequested(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon, show, point);
        }

        /// <summary>Provides a method for a notification area icon to communicate that it received a mouse event.</summary>
        /// <param name="updateKind">One of the enumeration values that specifies an important state transition in the interaction, such as a pointer moving from out of contact to into contact.</param>
        /// <param name="interactionPoint">The location of the mouse interaction.</param>
        public void MouseInteracted(global::Windows.UI.Input.PointerUpdateKind updateKind, global::Windows.Foundation.Point interactionPoint)
        {
            global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.MouseInteracted(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon, updateKind, interactionPoint);
        }

        /// <summary>Provides a method for the true owner of the Icon to communicate to the Notification area when it was invoked.</summary>
        /// <param name="fromKeyboard">If set to true indicates the invocation was a result of keyboard action.  If set to false indicates the invocation was a result of mouse action.</param>
        /// <param name="invocationPoint">The scren location of the event</param>
        public void Clicked(bool fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.Clicked(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon, fromKeyboard, invocationPoint);
        }

        /// <summary>Provides a method for the true owner of the Icon to communicate to the Notification area when it has requested a context menu.</summary>
        /// <param name="fromKeyboard">If set to true indicates the request was a result of keyboard action.  If set to false indicates the request was a result of mouse action</param>
        /// <param name="invocationPoint">The scren location of the invocation</param>
        public void ContextRequested(bool fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.ContextRequested(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon, fromKeyboard, invocationPoint);
        }

        /// <summary>Provides a method for the true owner of the Icon to communicate to the Notification area when it double-clicked.</summary>
        /// <param name="fromKeyboard">If set to true indicates the double-click was a result of keyboard action.  If set to false indicates the double-click was a result of mouse action.</param>
        /// <param name="invocationPoint">The scren location of the double-click</param>
        public void DoubleClicked(bool fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon2Methods.DoubleClicked(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon2, fromKeyboard, invocationPoint);
        }

        /// <summary>Provides a method for a notification area icon to communicate that it received a pointermoved event.</summary>
        /// <param name="point">The screen location of the mouse</param>
        public void MousePointerMoved(global::Windows.Foundation.Point point)
        {
            global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon3Methods.MousePointerMoved(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon3, point);
        }

        /// <summary>Provides a way for the owner of a NotificationAreaIcon to receive is request to provide tooltip and middle-click functionality</summary>
        public event global::System.EventHandler<object> Changed
        {
            add => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon4Methods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon4Methods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon4, this).Unsubscribe(value);
        }

        /// <summary>Provides a way to receive notification that a call to GetBoundsInAppSpace needs to be made</summary>
        public event global::System.EventHandler<object> RequestNotifyIconRect
        {
            add => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon5Methods.Get_RequestNotifyIconRect2(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon5Methods.Get_RequestNotifyIconRect2(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon5, this).Unsubscribe(value);
        }

        /// <summary>Provides a method for the true owner of the Icon to communicate to the Notification area that it received a middle-click.</summary>
        /// <param name="invocationPoint">The screen location of the middle-click</param>
        public void MiddleClicked(global::Windows.Foundation.Point invocationPoint)
        {
            global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon7Methods.MiddleClicked(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon7, invocationPoint);
        }

        /// <summary>Gets the friendly external name for the Icon.</summary>
        public string AppFriendlyName => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon6Methods.get_AppFriendlyName(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon6);

        /// <summary>Gets a value that indicates whether the app owns tooltip information.</summary>
        public bool AppOwnsToolTips => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.get_AppOwnsToolTips(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon);

        /// <summary>Gets or sets the bounds of the notification area icon. This value is in a coordinate space that matched what is returned from GetBoundsInTargetElement to report the position of the icon, and is used for things such as hittesting mouse interactions</summary>
        public global::Windows.Foundation.Rect Bounds { get => ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.get_Bounds(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon); set => ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.set_Bounds(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon, value); }

        /// <summary>Gets the graphic associated with the Icon.</summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap Icon => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.get_Icon(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon);

        /// <summary>Gets the content in the tool tip.</summary>
        public string ToolTipText => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.get_ToolTipText(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIcon);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
