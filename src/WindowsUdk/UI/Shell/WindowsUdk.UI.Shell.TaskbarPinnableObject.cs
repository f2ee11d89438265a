/*
 * Wraps a native taskbar pinnable object: managed code can ask whether it fits a given task group,
 * pin it at an index or into a group, and read its app id, display name and kind. Each of those
 * members hands the interface reference in _inner to a static ABI helper, so the wrapper keeps no
 * data of its own beyond that reference and two dictionaries built on first use for the runtime.
 * Instances come from the internal constructor or from FromAbi, compare equal by native interface
 * pointer, and forward outside COM queries to the native object, IInspectable excepted.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarPinnableObject))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarPinnableObject))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarPinnableObjectRcwFactory]
    public sealed partial class TaskbarPinnableObject :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the pinnable-object interface reference the constructor queried; every method,
        /// property, ThisPtr and NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Like _queryInterfaceCache, starts null and is filled by its Make helper; volatile lets a
        /// dictionary stored by one thread be seen by the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => ((object)_inner) is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarPinnableObject {
            get => _inner;
        }

        /// <summary>
        /// For example FromAbi(0) returns null without reaching the marshaler; a nonzero pointer is
        /// passed to MarshalInspectable for its managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarPinnableObject FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarPinnableObject>.FromAbi(thisPtr);
        }

        internal TaskbarPinnableObject(global::WinRT.IObjectReference objRef)
        {
            // The reference kept is the result of this query for the pinnable interface, not
            // objRef itself, so later calls need no further query.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.IID);
        }

        /// <summary>
        /// Both sides collapse to a pointer, null becoming zero; two nulls compare equal, and
        /// wrappers compare equal exactly when their interface pointers match.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskbarPinnableObject x, global::WindowsUdk.UI.Shell.TaskbarPinnableObject y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskbarPinnableObject x, global::WindowsUdk.UI.Shell.TaskbarPinnableObject y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.TaskbarPinnableObject other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.TaskbarPinnableObject that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange installs a dictionary; a thread that loses
            // the race drops its own and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first access the field is non-null, so later reads skip
        /// MakeQueryInterfaceCache and its allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.IsPinnableToTaskGroup" />
        public bool IsPinnableToTaskGroup(global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            // group is passed straight to the native call and its answer returned; the wrapper
            // does no checking of its own.
            return global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.IsPinnableToTaskGroup(_objRef_global__WindowsUdk_UI_Shell_ITaskbarPinnableObject, group);
        }

        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.PinAtIndex" />
        public void PinAtIndex(uint index)
        {
            // index is unsigned, so negative positions cannot be expressed; the wrapper imposes no
            // upper bound.
            global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.PinAtIndex(_objRef_global__WindowsUdk_UI_Shell_ITaskbarPinnableObject, index);
        }

        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.PinToTaskGroup" />
        public void PinToTaskGroup(global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.PinToTaskGroup(_objRef_global__WindowsUdk_UI_Shell_ITaskbarPinnableObject, group);
        }

        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.AppId" />
        public string AppId
        {
            // AppId, DisplayName and Kind each make a fresh native call on every read; nothing is
            // stored in the wrapper.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.get_AppId(_objRef_global__WindowsUdk_UI_Shell_ITaskbarPinnableObject);
        }

        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.DisplayName" />
        public string DisplayName
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_Shell_ITaskbarPinnableObject);
        }

        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.Kind" />
        public global::WindowsUdk.UI.Shell.TaskbarPinnableObjectKind Kind
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObjectMethods.get_Kind(_objRef_global__WindowsUdk_UI_Shell_ITaskbarPinnableObject);
        }

        /// <summary>
        /// Determines whether an interface ID is overridable at runtime by a derived class.
        /// </summary>
        /// <param name="iid">The interface ID of the interface being queried.</param>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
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
            // A nonnegative HRESULT from TryAs means ppv now holds the native interface pointer
            // and the query is Handled; a failure leaves the runtime's default handling to
            // continue.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
