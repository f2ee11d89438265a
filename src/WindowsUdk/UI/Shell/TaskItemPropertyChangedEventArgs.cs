/*
 * Wraps a native event-arguments object reporting that one property of a task item changed, naming
 * the group, the item and the property. All three getters, equality and the runtime's view of the
 * native object go through the single interface reference in _inner. That reference is obtained by
 * querying the constructor's argument. Interface and type-data caches for the interop runtime are
 * created lazily and published once with an interlocked swap. Wrappers compare equal by native
 * pointer, so two wrappers of one native object match.
 */
using System;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs))]
    [ABI.WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x10000)]
    public sealed partial class TaskItemPropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor to the property-changed interface; Group, Item, Property and
        /// ThisPtr all depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Supplies the raw pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItemPropertyChangedEventArgs
        {
            get => _inner;
        }
        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it. Otherwise the interop
        /// marshaller produces the wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs FromAbi(IntPtr thisPtr)
        => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The IID query narrows objRef to this class's interface. The narrowed reference, not
        /// objRef, is what gets kept.
        /// </summary>
        internal TaskItemPropertyChangedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer. A null side is treated as zero, so
        /// two nulls compare equal and null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(TaskItemPropertyChangedEventArgs x, TaskItemPropertyChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TaskItemPropertyChangedEventArgs x, TaskItemPropertyChangedEventArgs y) => !(x == y);

        public bool Equals(TaskItemPropertyChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TaskItemPropertyChangedEventArgs that && this == that;
        /// <summary>
        /// Consistent with equality because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is still null, so concurrent first
            // calls all end up returning one shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Volatile read first; the interlocked path runs only when no dictionary has been
        /// published yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::WindowsUdk.UI.Shell.TaskGroup Group
        {
            // Each getter makes its own native call on _inner, so reading Group, Item and Property
            // takes three separate calls.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgsMethods.get_Group(_objRef_global__WindowsUdk_UI_Shell_ITaskItemPropertyChangedEventArgs);
        }
        public global::WindowsUdk.UI.Shell.TaskItem Item
        {
            // Returns the task item whose property changed, fetched again from the native object
            // on every read.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgsMethods.get_Item(_objRef_global__WindowsUdk_UI_Shell_ITaskItemPropertyChangedEventArgs);
        }
        public global::WindowsUdk.UI.Shell.TaskItemProperty Property
        {
            // Tells which property of Item changed, as reported by the native object.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgsMethods.get_Property(_objRef_global__WindowsUdk_UI_Shell_ITaskItemPropertyChangedEventArgs);
        }

        /// <summary>
        /// Always false, so it never causes an id to be left unhandled.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime as NotHandled. Every other id is tried on the
            // native object, with Handled returned only when TryAs gives a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
