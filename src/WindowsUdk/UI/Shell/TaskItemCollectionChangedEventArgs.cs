/*
 * Wraps a native Windows Runtime object that describes a change to a task item collection and
 * exposes it as a .NET object through the WinRT interop library. The constructor queries the
 * supplied reference for the class's own interface and stores the result in _inner, which backs
 * Group, equality and the native-object view the runtime sees. CollectionChange and Index use a
 * second reference to the vector-changed interface instead. That reference is queried lazily from
 * the same native object on first use and then reused. Two more dictionaries, for per-type
 * interface references and extra type data, are created only when the interop runtime first asks
 * for them.
 */
using System;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs))]
    [ABI.WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x10000)]
    public sealed partial class TaskItemCollectionChangedEventArgs : global::Windows.Foundation.Collections.IVectorChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the class's own interface reference. Every path to the native object starts here,
        /// so it must be set before any member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache. It is volatile so a thread reading
        /// it outside the interlocked call sees a fully published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached reference to the vector-changed interface. It stays null until CollectionChange
        /// or Index is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItemCollectionChangedEventArgs
        {
            get => _inner;
        }
        /// <summary>
        /// Queries the native object for the vector-changed interface and stores it only if the
        /// field is still null. When two threads race, both query, but each returns whichever
        /// reference was stored first, so all later callers share one.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs;
        }
        private IObjectReference _objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs => ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs ?? Make___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs();
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to the
        /// interop marshaller, which produces the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs FromAbi(IntPtr thisPtr)
        => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the class's own interface by its IID and keeps the resulting
        /// reference rather than objRef itself.
        /// </summary>
        internal TaskItemCollectionChangedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null operand counts as pointer zero, so null == null is
        /// true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(TaskItemCollectionChangedEventArgs x, TaskItemCollectionChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TaskItemCollectionChangedEventArgs x, TaskItemCollectionChangedEventArgs y) => !(x == y);

        public bool Equals(TaskItemCollectionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TaskItemCollectionChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The null comparand means only the first dictionary is stored. A dictionary built by
            // a losing thread is dropped, and the field read on the next line returns the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.Collections.CollectionChange CollectionChange
        {
            // Each read calls through to the native object; nothing is cached in this class.
            get => global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.get_CollectionChange(_objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs);
        }
        public global::WindowsUdk.UI.Shell.TaskGroup Group
        {
            // Goes through _inner, unlike CollectionChange and Index, so it needs no lazy query.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgsMethods.get_Group(_objRef_global__WindowsUdk_UI_Shell_ITaskItemCollectionChangedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public uint Index
        {
            get => global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.get_Index(_objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs);
        }

        /// <summary>
        /// Always false, so no interface id is ever withheld from the native object on this ground.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers it itself. Any other
            // id is forwarded to TryAs on the native object. A non-negative HRESULT returns the
            // pointer in ppv as Handled, and a negative one gives NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
