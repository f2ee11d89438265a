/*
 * Wraps two further windowsudk runtime objects: the taskbar's list of app groups and the event
 * args passed when a taskbar command is invoked. The list keeps its default interface in _inner
 * and fetches four further interfaces lazily, each the first time a member that needs it is used.
 * As a result, an object that lacks one of those interfaces can still be used until such a member
 * is touched. Methods, properties and event accessors all forward to static ABI helpers with the
 * matching interface reference, and events pass this as the sender, so handlers receive the
 * managed wrapper. Both classes compare by native pointer and forward interface queries to the
 * native object, and the command args expose a Handled flag that reads and writes the native
 * object directly.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarAppsListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarAppsList))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class TaskbarAppsList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface of the native list, set once in the constructor; every member of the
        /// base interface goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as the wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns _inner with no query because the constructor already narrowed it to the default
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList
        {
            get => _inner;
        }

        /// <summary>
        /// Stays null until VirtualDesktopChanging is first subscribed or unsubscribed, the only
        /// member that uses the second interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2()
        {
            // Both racing threads may query the native object, but CompareExchange keeps only the
            // first result, and the field is returned rather than the local query result, so
            // callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2;
        }
        /// <summary>
        /// After the first call this is a single volatile field read with no native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2();

        /// <summary>
        /// Backs only the two TryCreatePinnableObject methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3();

        /// <summary>
        /// Backs ExtendedUIHotTrackedItem and its change event, which share the one lazily fetched
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4();

        /// <summary>
        /// Backs only ExtendedUICyclingRequested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5();

        public static global::WindowsUdk.UI.Shell.TaskbarAppsList FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling into the marshaller.
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaller returns a managed wrapper for the native pointer, typed as this
            // class.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarAppsList>.FromAbi(thisPtr);
        }

        internal TaskbarAppsList(global::WinRT.IObjectReference objRef)
        {
            // The query for the default interface runs here, so an object without it is rejected
            // at construction rather than on first member access.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.IID);
        }

        /// <summary>
        /// The null-conditional turns a null operand into pointer zero: null == null is true, and
        /// null never matches a wrapper that holds a live pointer.
        /// </summary>
        public static bool operator ==(TaskbarAppsList x, TaskbarAppsList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TaskbarAppsList x, TaskbarAppsList y) => !(x == y);
        public bool Equals(TaskbarAppsList other) => this == other;
        public override bool Equals(object obj) => obj is TaskbarAppsList other && this == other;
        /// <summary>
        /// Based on the same pointer as ==, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the new dictionary only if none exists yet; the ! is there because the
            // field is non-null once the exchange has run, whichever thread won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the configuration to the native list through the default interface.
        /// </summary>
        public void SetIconConfiguration(global::WindowsUdk.UI.Shell.TaskbarIconConfiguration configuration) => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.SetIconConfiguration(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, configuration);

        /// <summary>
        /// newIndex is unsigned, so a negative position cannot be passed; the value goes to the
        /// native call unchanged.
        /// </summary>
        public void MoveGroup(global::WindowsUdk.UI.Shell.TaskGroup group, uint newIndex) => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.MoveGroup(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, group, newIndex);

        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this interface
        /// reference and this sender, then subscribes or unsubscribes. Removal needs a delegate
        /// equal to the one that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> ActiveGroupChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ActiveGroupChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ActiveGroupChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> ActiveItemChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ActiveItemChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ActiveItemChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handlers receive TaskGroupCollectionChangedEventArgs describing the change to the group
        /// collection, with this list as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs> GroupCollectionChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_GroupCollectionChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_GroupCollectionChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> GroupMoved
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_GroupMoved2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_GroupMoved2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs> GroupPropertyChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_GroupPropertyChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_GroupPropertyChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        /// <summary>
        /// Raised with TaskItemAnimationRequestedEventArgs; like the other base-interface events it
        /// needs no lazy interface fetch.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs> ItemAnimationRequested
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemAnimationRequested2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemAnimationRequested2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs> ItemCollectionChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemCollectionChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemCollectionChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs> ItemPropertyChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemPropertyChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemPropertyChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handlers receive TaskItemThumbnailPropertyChangedEventArgs, whose Property names the
        /// changed thumbnail property and whose Thumbnail gives the thumbnail.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs> ItemThumbnailPropertyChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemThumbnailPropertyChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.Get_ItemThumbnailPropertyChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, this).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through the second interface, so the first add or remove triggers the lazy query
        /// for it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> VirtualDesktopChanging
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList2Methods.Get_VirtualDesktopChanging2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList2Methods.Get_VirtualDesktopChanging2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Both TryCreate methods use the third interface and return whatever the native call
        /// yields, with no managed check on the input or the result.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarPinnableObject TryCreatePinnableObjectFromDataPackage(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage) => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList3Methods.TryCreatePinnableObjectFromDataPackage(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3, dataPackage);

        public global::WindowsUdk.UI.Shell.TaskbarPinnableObject TryCreatePinnableObjectFromDataPackageView(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackageView) => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList3Methods.TryCreatePinnableObjectFromDataPackageView(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList3, dataPackageView);

        /// <summary>
        /// Uses the fourth interface; ExtendedUIHotTrackedItem can be read to get the item the
        /// event refers to.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> ExtendedUIHotTrackedItemChanged
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList4Methods.Get_ExtendedUIHotTrackedItemChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList4Methods.Get_ExtendedUIHotTrackedItemChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4, this).Unsubscribe(value);
        }

        /// <summary>
        /// The only member on the fifth interface, so that interface is never queried unless this
        /// event is used.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs> ExtendedUICyclingRequested
        {
            add => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList5Methods.Get_ExtendedUICyclingRequested2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList5Methods.Get_ExtendedUICyclingRequested2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList5, this).Unsubscribe(value);
        }

        /// <summary>
        /// ActiveGroup and ActiveItem are read from the native object on every access; the wrapper
        /// caches neither.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskGroup ActiveGroup => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.get_ActiveGroup(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList);

        public global::WindowsUdk.UI.Shell.TaskItem ActiveItem => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.get_ActiveItem(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList);

        /// <summary>
        /// The setter writes straight to the native object, and each get makes a new native call
        /// rather than returning a stored value.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds { get => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.get_Bounds(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList); set => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.set_Bounds(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList, value); }

        /// <summary>
        /// Read through the fourth interface, the same reference used by
        /// ExtendedUIHotTrackedItemChanged.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskItem ExtendedUIHotTrackedItem => ABI.WindowsUdk.UI.Shell.ITaskbarAppsList4Methods.get_ExtendedUIHotTrackedItem(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList4);

        /// <summary>
        /// Each access makes a new native call and returns the group collection as a read-only list
        /// of TaskGroup.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup> Groups => ABI.WindowsUdk.UI.Shell.ITaskbarAppsListMethods.get_Groups(_objRef_global__WindowsUdk_UI_Shell_ITaskbarAppsList);

        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime's COM layer obtain interfaces for this wrapper. IInspectable is left to
        /// the runtime, and every other IID is passed to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds it; anything else falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable disable
#pragma warning restore 0169 // warning CS0169: The field '...' is never used
#pragma warning restore 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning restore 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class TaskbarCommandInvokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface of the native args object, assigned once by the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarCommandInvokedEventArgs
        {
            get => _inner;
        }

        public static global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of building a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.FromAbi(thisPtr);
        }

        internal TaskbarCommandInvokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the default interface here, so Command and Handled can use _inner
            // without a further query.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers of the same native
        /// args are equal.
        /// </summary>
        public static bool operator ==(TaskbarCommandInvokedEventArgs x, TaskbarCommandInvokedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TaskbarCommandInvokedEventArgs x, TaskbarCommandInvokedEventArgs y) => !(x == y);
        public bool Equals(TaskbarCommandInvokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TaskbarCommandInvokedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary; a thread that loses the race
            // returns the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy publish as the query-interface cache, applied to the dictionary of extra
            // per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarCommand Command => ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgsMethods.get_Command(_objRef_global__WindowsUdk_UI_Shell_ITaskbarCommandInvokedEventArgs);

        /// <summary>
        /// Handled lives on the native object, not in the wrapper, so a value set by one handler is
        /// seen by any code that reads the same native args, even through a different wrapper.
        /// </summary>
        public bool Handled { get => ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgsMethods.get_Handled(_objRef_global__WindowsUdk_UI_Shell_ITaskbarCommandInvokedEventArgs); set => ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgsMethods.set_Handled(_objRef_global__WindowsUdk_UI_Shell_ITaskbarCommandInvokedEventArgs, value); }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is declined so the runtime supplies it; other IIDs go to the native object,
        /// and Handled is returned only when that lookup succeeds.
        /// </summary>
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
    }
}
#nullable disable
#pragma warning restore 0169 // warning CS0169: The field '...' is never used
#pragma warning restore 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning restore 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
