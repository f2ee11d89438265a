/*
 * Exposes a native Windows Runtime event-args object that carries a task group and two indices,
 * old and new. Only one native interface is involved: the constructor converts the object once
 * into _inner, and the Group, NewIndex and OldIndex getters each make a native call through it,
 * with no lazily requested secondary interface. Equality and hashing follow the native pointer.
 * The two runtime dictionaries are created on first request, and GetInterface forwards interface
 * queries to the native object except for IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskGroupMovedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.TaskGroupMovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class TaskGroupMovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary interface, set once by the constructor and used by every getter and by
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backs IWinRTObject.QueryInterfaceCache and stays null until first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind ==, Equals and GetHashCode, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskGroupMovedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Converts objRef to the primary interface so every later getter call receives that
        /// interface.
        /// </summary>
        internal TaskGroupMovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskGroupMovedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero. Two wrappers over the same native
        /// pointer are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs x, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs x, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs y) => !(x == y);
        public bool Equals(TaskGroupMovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TaskGroupMovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Concurrent first callers may each allocate a dictionary, but only the first one stored
        /// survives and is returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same create-once pattern, for the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter makes a native call on every read, and no value is stored in this class.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskGroup Group => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMovedEventArgsMethods.get_Group(_objRef_global__WindowsUdk_UI_Shell_ITaskGroupMovedEventArgs);
        /// <summary>
        /// NewIndex and OldIndex are unsigned 32-bit positions read separately, so two getter calls
        /// mean two native calls.
        /// </summary>
        public global::System.UInt32 NewIndex => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMovedEventArgsMethods.get_NewIndex(_objRef_global__WindowsUdk_UI_Shell_ITaskGroupMovedEventArgs);
        public global::System.UInt32 OldIndex => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMovedEventArgsMethods.get_OldIndex(_objRef_global__WindowsUdk_UI_Shell_ITaskGroupMovedEventArgs);
        /// <summary>
        /// Always returns false, so GetInterface exempts only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero so that NotHandled returns hand back no pointer.
            ppv = default;
            // Returns NotHandled for IInspectable, which leaves that interface to the runtime.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT, and ppv then holds the native
            // object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object lacks fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
