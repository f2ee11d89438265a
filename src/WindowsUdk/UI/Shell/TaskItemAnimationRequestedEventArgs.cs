/*
 * Wraps a native Windows Runtime event-arguments object that describes an animation request for a
 * task item. It exposes the animation kind, the group and the item. Each getter asks the native
 * object again through the interface reference obtained in the constructor. Equality and hashing
 * use the native interface pointer, two interop dictionaries are created lazily without locks, and
 * COM interface queries other than IInspectable are passed on to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Concurrent;
using System.Threading;
using WinRT;
using ABI.WindowsUdk.UI.Shell;

#pragma warning disable 
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class TaskItemAnimationRequestedEventArgs :
        
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor to the arguments-interface reference; all three getters,
        /// equality and NativeObject use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Both dictionaries stay null until the interop runtime first asks for them; volatile so a
        /// stored dictionary is visible across threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItemAnimationRequestedEventArgs => _inner;
                /// <summary>
                /// Returns null for a zero pointer; any other pointer is wrapped through the
                /// runtime's inspectable marshaler.
                /// </summary>
                public static global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the arguments interface so the getters below call through that
        /// interface.
        /// </summary>
        internal TaskItemAnimationRequestedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgsMethods.IID); }

        /// <summary>
        /// Compares native pointers with null counted as zero: two nulls are equal, and distinct
        /// wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs x, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs x, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs that) && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal instances in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each of these three getters calls the native object on every read; results are not
        /// stored.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskItemAnimationKind AnimationKind => global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgsMethods.get_AnimationKind(_objRef_global__WindowsUdk_UI_Shell_ITaskItemAnimationRequestedEventArgs);
        public global::WindowsUdk.UI.Shell.TaskGroup Group => global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgsMethods.get_Group(_objRef_global__WindowsUdk_UI_Shell_ITaskItemAnimationRequestedEventArgs);
        public global::WindowsUdk.UI.Shell.TaskItem Item => global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgsMethods.get_Item(_objRef_global__WindowsUdk_UI_Shell_ITaskItemAnimationRequestedEventArgs);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If several threads race here, only the dictionary that replaces null is kept, and
            // each caller returns that one.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-store rule as the query-interface cache.
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so this test never causes an early return.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Handles the runtime's COM query for this wrapper by asking the native object for the
        /// requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered here.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv set to the interface
            // pointer; any failure falls through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 
