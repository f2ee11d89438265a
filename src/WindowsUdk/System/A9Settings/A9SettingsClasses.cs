/*
 * Three sealed wrappers expose native Windows Runtime objects to managed code as read-only
 * properties. Each wrapper keeps one object reference, narrowed to its default interface in the
 * constructor, and every property getter passes that reference to a static ABI helper that makes
 * the native call. Equality and hashing go by the native interface pointer, so two wrappers around
 * the same native object compare equal. The query-interface and type-data dictionaries are created
 * on first use, and interface queries other than IInspectable are forwarded to the wrapped native
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WindowsUdk.System.A9Settings;

namespace WindowsUdk.System.A9Settings {
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.A9BlockableAppInfo))]
    [global::ABI.WindowsUdk.System.A9Settings.A9BlockableAppInfoRcwFactory]
    /// <summary>
    /// Class A9BlockableAppInfo.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(IA9BlockableAppInfo))]
    [ContractVersion(typeof(A9SettingsContract), 917504u)]
    public sealed class A9BlockableAppInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the constructor, to a reference already queried for the default interface;
        /// it also backs NativeObject and every property getter.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9BlockableAppInfo => _inner;
        private nint ThisPtr
        {
            get
            {
                // This pointer is the identity used by ==, Equals and GetHashCode, so wrapper
                // identity follows the native object rather than the managed instance.
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static A9BlockableAppInfo FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<A9BlockableAppInfo>.FromAbi(thisPtr);
        internal A9BlockableAppInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here, once, lets each getter pass _inner straight to the ABI helper
            // without a further interface query per call.
            _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IA9BlockableAppInfoMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and null never equals a
        /// live wrapper; two wrappers whose ThisPtr values are both, say, 0x1000 are equal even if
        /// they are different managed instances.
        /// </summary>
        public static bool operator ==(A9BlockableAppInfo x, A9BlockableAppInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(A9BlockableAppInfo x, A9BlockableAppInfo y) => !(x == y);
        public bool Equals(A9BlockableAppInfo other) => this == other;
        public override bool Equals(object obj) => obj is A9BlockableAppInfo other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference IWinRTObject.NativeObject { get => _inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The dictionary is built only when first asked for; later reads return the stored
        /// instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ??= MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so when
            // two threads race, one allocation is dropped and both return the one that was stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Built lazily in the same way as the query-interface cache, with the same single-winner
        /// rule on a race.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ??= MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
    public string AppId
    {
        // Each read calls the native getter through the ABI helper; nothing is cached on the
        // managed side.
        get => global::ABI.WindowsUdk.System.A9Settings.IA9BlockableAppInfoMethods.get_AppId(_objRef_global__WindowsUdk_System_A9Settings_IA9BlockableAppInfo);
    }
    public string ExecutablePath
    {
        get => global::ABI.WindowsUdk.System.A9Settings.IA9BlockableAppInfoMethods.get_ExecutablePath(_objRef_global__WindowsUdk_System_A9Settings_IA9BlockableAppInfo);
    }
    public string TileId
    {
        get => global::ABI.WindowsUdk.System.A9Settings.IA9BlockableAppInfoMethods.get_TileId(_objRef_global__WindowsUdk_System_A9Settings_IA9BlockableAppInfo);
    }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a query back to
        /// the runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own implementation rather than being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // TryAs returns an HRESULT; any non-negative value counts as success and ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            // When the native object does not support the interface, NotHandled lets the runtime
            // continue with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.System.A9Settings {
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion))]
    [global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusionRcwFactory]
    /// <summary>
    /// Class A9CaptureExclusion.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(IA9CaptureExclusion))]
    [ContractVersion(typeof(A9SettingsContract), 65536u)]
    public sealed class A9CaptureExclusion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same role as in A9BlockableAppInfo: the single reference behind NativeObject, ThisPtr
        /// and both property getters.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9CaptureExclusion => _inner;
        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to get the managed
        /// wrapper.
        /// </summary>
        public static A9CaptureExclusion FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<A9CaptureExclusion>.FromAbi(thisPtr);
        internal A9CaptureExclusion(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the IA9CaptureExclusion interface so the getters
            // below can use _inner directly.
            _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IA9CaptureExclusionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so a null wrapper equals only
        /// another null.
        /// </summary>
        public static bool operator ==(A9CaptureExclusion x, A9CaptureExclusion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(A9CaptureExclusion x, A9CaptureExclusion y) => !(x == y);
        public bool Equals(A9CaptureExclusion other) => this == other;
        public override bool Equals(object obj) => obj is A9CaptureExclusion other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference IWinRTObject.NativeObject { get => _inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ??= MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; a losing thread's
            // allocation is discarded and it reads back the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ??= MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
    public string Label
    {
        // Each read is a fresh native call through the ABI helper.
        get => global::ABI.WindowsUdk.System.A9Settings.IA9CaptureExclusionMethods.get_Label(_objRef_global__WindowsUdk_System_A9Settings_IA9CaptureExclusion);
    }
    public WindowsUdk.System.A9Settings.A9CaptureExclusionType Type
    {
        // The ABI helper converts the native value to the projected A9CaptureExclusionType enum.
        get => global::ABI.WindowsUdk.System.A9Settings.IA9CaptureExclusionMethods.get_Type(_objRef_global__WindowsUdk_System_A9Settings_IA9CaptureExclusion);
    }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is held back here, since IsOverridableInterface returns false for
            // every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // which is returned through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.System.A9Settings {
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.A9Snapshot))]
    [global::ABI.WindowsUdk.System.A9Settings.A9SnapshotRcwFactory]
    /// <summary>
    /// Class A9Snapshot.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(IA9Snapshot))]
    [ContractVersion(typeof(A9SettingsContract), 262144u)]
    public sealed class A9Snapshot : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the reference narrowed to IA9Snapshot by the constructor; NativeObject returns
        /// this same field.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9Snapshot => _inner;
        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static A9Snapshot FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<A9Snapshot>.FromAbi(thisPtr);
        internal A9Snapshot(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IA9SnapshotMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer: two A9Snapshot wrappers over one native object are equal,
        /// and GetHashCode uses that same pointer.
        /// </summary>
        public static bool operator ==(A9Snapshot x, A9Snapshot y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(A9Snapshot x, A9Snapshot y) => !(x == y);
        public bool Equals(A9Snapshot other) => this == other;
        public override bool Equals(object obj) => obj is A9Snapshot other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference IWinRTObject.NativeObject { get => _inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ??= MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same lazy, single-winner creation as in the other two classes.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ??= MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
    public ulong ContextId
    {
        // Read through the ABI helper on every access as an unsigned 64-bit value.
        get => global::ABI.WindowsUdk.System.A9Settings.IA9SnapshotMethods.get_ContextId(_objRef_global__WindowsUdk_System_A9Settings_IA9Snapshot);
    }
    public global::Windows.Storage.Streams.IRandomAccessStream Stream
    {
        // Each access asks the native object for its stream through the ABI helper, which returns
        // it as the projected IRandomAccessStream.
        get => global::ABI.WindowsUdk.System.A9Settings.IA9SnapshotMethods.get_Stream(_objRef_global__WindowsUdk_System_A9Settings_IA9Snapshot);
    }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false, the IInspectable test is the only thing
            // that stops a query here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // Success is any HRESULT of zero or above; the pointer TryAs writes to ppv is what the
            // caller receives.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            // Interfaces the native object lacks fall through to NotHandled, leaving the runtime
            // to resolve them its own way.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
