/*
 * Wraps a native taskbar notification-area layout object so managed code can read its desired size
 * and subscribe to its Changed event. Every member routes through the one interface reference in
 * _inner, which the constructor obtains by querying the supplied object reference, while FromAbi
 * instead asks the inspectable marshaler for a wrapper. Equality and hashing follow the native
 * interface pointer rather than managed identity. Two dictionaries created on first use back the
 * runtime's IWinRTObject bookkeeping, and GetInterface forwards COM queries arriving at the
 * wrapper to the native object.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarNotificationAreaLayoutRcwFactory]
    public sealed partial class TaskbarNotificationAreaLayout :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here; ThisPtr, NativeObject and both
        /// public members all read it, so it is the wrapper's only native reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The cast to object makes the null test a plain reference comparison, unaffected by any
        /// operator overload on IObjectReference.
        /// </summary>
        private nint ThisPtr => ((object)_inner) is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarNotificationAreaLayout {
            get => _inner;
        }

        /// <summary>
        /// A zero pointer returns null at once; any other pointer goes to MarshalInspectable, which
        /// supplies the managed wrapper for it.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout>.FromAbi(thisPtr);
        }

        internal TaskbarNotificationAreaLayout(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayoutMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero, so null == null is true and a null never equals a
        /// wrapper holding a nonzero pointer; otherwise the two interface pointers are compared.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout x, global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout x, global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, the loser's dictionary is discarded and both return the one stored
            // first.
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


        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayoutMethods.Get_Changed2" />
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object> Changed
        {
            // Each add or remove asks Get_Changed2 for the event source bound to this wrapper's
            // interface reference, with this as sender, and subscribes or unsubscribes the handler
            // on that source.
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayoutMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarNotificationAreaLayout, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayoutMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarNotificationAreaLayout, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayoutMethods.DesiredSize" />
        public double DesiredSize
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayoutMethods.get_DesiredSize(_objRef_global__WindowsUdk_UI_Shell_ITaskbarNotificationAreaLayout);
        }

        /// <summary>
        /// Determines whether an interface ID is overridable at runtime by a derived class.
        /// </summary>
        /// <param name="iid">The interface ID of the interface being queried.</param>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false here, so GetInterface declines only IInspectable before asking the
            // native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't handle a projected interface or IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; any nonnegative value means the native object supplied the
            // interface in ppv and the query is Handled, while a failure code returns NotHandled
            // so the default lookup continues.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
