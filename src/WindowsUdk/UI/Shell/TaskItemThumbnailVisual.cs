/*
 * Wraps two Windows Runtime objects from the windowsudk component in managed classes: event args
 * that report which property of a task item thumbnail changed, together with that thumbnail, and a
 * disposable thumbnail visual that exposes a composition Visual. Each class keeps one interface
 * reference in _inner, narrowed to its default interface by the constructor, and every getter
 * passes that reference to a static ABI method that makes the native call. Equality and hashing
 * use the native pointer, not the managed wrapper. Two per-instance dictionaries used by the
 * interop runtime are built lazily with a race-free publish. Interface requests from the runtime's
 * COM layer are forwarded to the native object.
 */
#pragma warning disable 169
// Used to silence "The field 'field' is never used" compiler warnings.
// We can't just unconditionally suppress the warning since it will not appear if IDynamicInterfaceCastable is implemented.
// https://github.com/dotnet/roslyn/issues/20732
#pragma warning disable 108
// Disable warning CS1591: Missing XML comment for publicly visible type or member
#pragma warning disable 1591

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TaskbarContract), 65536u)]
    public sealed partial class TaskItemThumbnailPropertyChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native object already narrowed to the default interface; set once by the internal
        /// constructor and never replaced, so every getter uses the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Built on first use by MakeQueryInterfaceCache; volatile so another thread that reads a
        /// non-null value also sees the fully constructed dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnailPropertyChangedEventArgs => _inner;
        /// <summary>
        /// Raw native interface pointer, used only for identity: equality and hash codes are based
        /// on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable and cast to this class.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : (global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>.FromAbi(thisPtr);

        internal TaskItemThumbnailPropertyChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the native object for the default interface IID, so a wrapper is only
            // built for an object that actually implements it.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, and two separate
        /// wrappers around the same native object compare equal.
        /// </summary>
        public static bool operator ==(TaskItemThumbnailPropertyChangedEventArgs x, TaskItemThumbnailPropertyChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(TaskItemThumbnailPropertyChangedEventArgs x, TaskItemThumbnailPropertyChangedEventArgs y) => !(x == y);
        public bool Equals(TaskItemThumbnailPropertyChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TaskItemThumbnailPropertyChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; if another
        /// thread got there first, this thread's dictionary is dropped and the field is re-read, so
        /// all callers end up sharing one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked call once the cache exists, so only the first
        /// accesses pay for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        public global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty Property
        {
            // Read from the native object on every access; the wrapper stores no copy.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgsMethods.get_Property(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnailPropertyChangedEventArgs);
        }
        public global::WindowsUdk.UI.Shell.TaskItemThumbnail Thumbnail
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgsMethods.get_Thumbnail(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnailPropertyChangedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that GetInterface
        /// declines before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime's COM layer obtain interfaces for this wrapper by forwarding them to
        /// the native object. IInspectable is returned NotHandled so the runtime supplies it
        /// itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves ppv as zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; success codes are non-negative and failures negative, so
            // >= 0 means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskItemThumbnailVisual))]
    [global::ABI.WindowsUdk.UI.Shell.TaskItemThumbnailVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskItemThumbnailVisual))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TaskbarContract), 1114112u)]
    public sealed partial class TaskItemThumbnailVisual :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// IDisposable view of the native object, fetched only when Dispose first needs it;
        /// volatile for safe publication across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnailVisual => _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null; if two threads race, both query, one reference is kept, and both return
            // the kept one.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_IDisposable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public static global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : (global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual>.FromAbi(thisPtr);

        internal TaskItemThumbnailVisual(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailVisualMethods.IID);
        }
        public static bool operator ==(TaskItemThumbnailVisual x, TaskItemThumbnailVisual y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(TaskItemThumbnailVisual x, TaskItemThumbnailVisual y) => !(x == y);
        public bool Equals(TaskItemThumbnailVisual other) => this == other;
        public override bool Equals(object obj) => obj is TaskItemThumbnailVisual that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        public void Dispose()
        {
            // Calls Dispose on the native object through its IDisposable interface. _inner is not
            // cleared, so later reads of Visual still call into the native object.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public global::Windows.UI.Composition.Visual Visual
        {
            // Fetched through the default interface on every read.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailVisualMethods.get_Visual(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnailVisual);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface other than IInspectable is looked up on the native object; a
            // non-negative HRESULT means it was found and ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
