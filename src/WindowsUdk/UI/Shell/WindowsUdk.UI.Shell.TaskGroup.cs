/*
 * Exposes a native Windows Runtime task-group object to managed code by forwarding each property
 * and method to a native interface pointer. The constructor converts the native object to its
 * primary interface once and keeps it in _inner. Four further interfaces are requested only when a
 * member that needs them is first used, and each is cached in a volatile field through a
 * compare-and-swap, so threads racing on first use all end up with one stored reference. Equality
 * and hashing follow the native pointer rather than the managed object. GetInterface passes the
 * runtime's interface queries on to the native object, except for IInspectable.
 */
#pragma warning disable 0105
using System;
using WinRT;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;
#pragma warning restore 0105
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskGroup))]
    [global::ABI.WindowsUdk.UI.Shell.TaskGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class TaskGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object already converted to the primary interface. Every
        /// ITaskGroupMethods call and IWinRTObject.NativeObject use it, and nothing in this class
        /// assigns it after the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backs IWinRTObject.QueryInterfaceCache and starts null. It is volatile so that a thread
        /// reading it after another thread has published the dictionary sees the stored instance.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Backs IWinRTObject.AdditionalTypeData and uses the same create-once pattern as the
        /// query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached references for the secondary interfaces, each null until the first member needing
        /// it runs. Each one pairs with a Make method and a getter below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup4;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup5;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. It is the pointer of the primary
        /// interface held in _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy step because the constructor already converted the
        /// object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskGroup => _inner;
        /// <summary>
        /// Converts the native object to the second interface and stores the result only if the
        /// field is still null. If two threads race, both perform the conversion, but only the
        /// first stored reference survives and both return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ITaskGroup2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup2;
        }
        /// <summary>
        /// Reads the volatile field and calls Make only while it is still null, that is, on first
        /// use. Any failure to obtain this interface therefore surfaces when IsWindowSharing is
        /// first read, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskGroup2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup2();
        /// <summary>
        /// Same publish-once conversion, for the interface behind IsExpanded and
        /// SystemRelativeLastActivatedTime.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ITaskGroup3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskGroup3 => ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup3();
        /// <summary>
        /// Same publish-once conversion, for the interface behind InstallProgress and
        /// IsPlaceholder.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ITaskGroup4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskGroup4 => ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup4();
        /// <summary>
        /// Same publish-once conversion, for the interface behind Thumbnails.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ITaskGroup5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup5;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskGroup5 => ___objRef_global__WindowsUdk_UI_Shell_ITaskGroup5 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskGroup5();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed TaskGroup.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskGroup FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskGroup>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the incoming reference to the primary interface up front, so every later
        /// ITaskGroupMethods call receives that interface rather than whatever interface objRef
        /// held.
        /// </summary>
        internal TaskGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. For example, two distinct wrappers
        /// whose ThisPtr are both 0x1000 are equal, and null == null is true (0 == 0). A null
        /// compared with a live wrapper is false (0 versus 0x1000).
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskGroup x, global::WindowsUdk.UI.Shell.TaskGroup y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskGroup x, global::WindowsUdk.UI.Shell.TaskGroup y) => !(x == y);
        public bool Equals(TaskGroup other) => this == other;
        public override bool Equals(object obj) => obj is TaskGroup that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode stay consistent when
        /// instances are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Concurrent first callers may each allocate a dictionary, but CompareExchange keeps only
        /// the first. Every caller then returns the field, so all of them share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same create-once pattern as MakeQueryInterfaceCache, for the additional-type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native object through the primary interface, passing options through as
        /// given.
        /// </summary>
        public void ReportClicked(global::Windows.System.LauncherOptions options) => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.ReportClicked(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup, options);
        public void ReportContextRequested() => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.ReportContextRequested(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        /// <summary>
        /// Each getter makes a native call on every read and keeps no managed copy, so two reads
        /// can differ if the native object changed in between.
        /// </summary>
        public global::System.String AccessibleName => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_AccessibleName(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::System.String AppId => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_AppId(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::WindowsUdk.UI.StartScreen.Badge Badge => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_Badge(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        /// <summary>
        /// Read-write. The setter forwards the value to the native object, and the next get returns
        /// what the native side reports, since nothing is stored here.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds { get => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_Bounds(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup); set => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.set_Bounds(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup, value); }
        public global::System.String DisplayName => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::Windows.Storage.Streams.IRandomAccessStream Icon => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_Icon(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        /// <summary>
        /// Reads through the fourth interface, so the first access triggers that interface's lazy
        /// conversion.
        /// </summary>
        public global::WindowsUdk.UI.Shell.InstallProgress InstallProgress => global::ABI.WindowsUdk.UI.Shell.ITaskGroup4Methods.get_InstallProgress(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup4);
        /// <summary>
        /// Both the getter and the setter go through the third interface.
        /// </summary>
        public global::System.Boolean IsExpanded { get => global::ABI.WindowsUdk.UI.Shell.ITaskGroup3Methods.get_IsExpanded(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup3); set => global::ABI.WindowsUdk.UI.Shell.ITaskGroup3Methods.set_IsExpanded(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup3, value); }
        public global::System.Boolean IsJumpListVisible => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_IsJumpListVisible(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::System.Boolean IsPinned => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_IsPinned(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::System.Boolean IsPlaceholder => global::ABI.WindowsUdk.UI.Shell.ITaskGroup4Methods.get_IsPlaceholder(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup4);
        public global::System.Boolean IsRequestingAttention => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_IsRequestingAttention(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::System.Boolean IsRunning => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_IsRunning(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::System.Boolean IsScreenCaptureActive => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_IsScreenCaptureActive(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        /// <summary>
        /// The only member that uses the second interface.
        /// </summary>
        public global::System.Boolean IsWindowSharing => global::ABI.WindowsUdk.UI.Shell.ITaskGroup2Methods.get_IsWindowSharing(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup2);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItem> Items => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_Items(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::Windows.Storage.Streams.IRandomAccessStream OverlayIcon => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_OverlayIcon(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::System.String OverlayIconDescription => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_OverlayIconDescription(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::WindowsUdk.UI.Shell.TaskItemProgress Progress => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_Progress(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        /// <summary>
        /// Shares the third interface with IsExpanded, so whichever of the two is read first
        /// performs the conversion.
        /// </summary>
        public global::System.TimeSpan SystemRelativeLastActivatedTime => global::ABI.WindowsUdk.UI.Shell.ITaskGroup3Methods.get_SystemRelativeLastActivatedTime(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup3);
        /// <summary>
        /// The only member that uses the fifth interface.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::WindowsUdk.UI.Shell.TaskItemThumbnail> Thumbnails => global::ABI.WindowsUdk.UI.Shell.ITaskGroup5Methods.get_Thumbnails(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup5);
        public global::System.UInt64 UniqueId => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_UniqueId(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup);
        public global::WindowsUdk.UI.Shell.TaskItemVisualState VisualState { get => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.get_VisualState(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup); set => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMethods.set_VisualState(_objRef_global__WindowsUdk_UI_Shell_ITaskGroup, value); }
        /// <summary>
        /// Always returns false, so GetInterface exempts only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero so that each NotHandled return hands back no pointer.
            ppv = default;
            // Returns NotHandled for IInspectable, which leaves that interface to the runtime's
            // own handling instead of the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where a non-negative value means success. On success, ppv
            // holds the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object does not provide fall back to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
