/*
 * Caller-side helpers for a native object held by an IObjectReference, one per member of the
 * interface whose IID appears below. Each member-call helper reads the vtable through ThisPtr,
 * calls one slot, throws via ThrowExceptionForHR for a failing HRESULT and keeps _obj alive until
 * the call returns. Any result comes back through an out pointer and is converted to a managed
 * type, and native references and ABI structs are released in finally blocks where one is held.
 * The StatusChanged event works differently: one EventSource per managed wrapper object is cached
 * in a weak table and wired to the add and remove slots 10 and 11. The helpers are listed
 * alphabetically, so the slot index in each call, 6 through 20, is what binds it to the interface.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IRecallPrivacyIndicatorExtensionMethods
    {
        /// <summary>
        /// Creates the shared table on first use. LazyInitializer.EnsureInitialized publishes only
        /// one table into _StatusChanged_, so concurrent first callers all end up with the same
        /// instance even if more than one is constructed.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> MakeStatusChangedTable() =>
            global::System.Threading.LazyInitializer.EnsureInitialized(ref _StatusChanged_, () => new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>>());
        /// <summary>
        /// Backing field, null until the first event access.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> _StatusChanged_;
        /// <summary>
        /// Reads the field directly once it is set and takes the slower initialization path only
        /// while it is still null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();
        /// <summary>
        /// Returns the event source for one managed wrapper object. ConditionalWeakTable keys on
        /// _thisObj, so every add or remove for the same object shares one EventSource. The entry
        /// goes away when that object is collected instead of being held by the table, and the
        /// factory runs only when no entry exists for the key.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _StatusChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slot 10 adds a handler and writes an EventRegistrationToken; slot 11 removes a
                // handler by that token. Both function pointers are read once from the vtable of
                // _obj, when the EventSource is created.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });

        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 18. The exclusion is marshaled to a native pointer for the duration of the call,
        /// and the finally block releases that pointer whether or not the call fails.
        /// </summary>
        public static unsafe void AddCaptureExclusion(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        /// <summary>
        /// Slot 12 returns a 64-bit id directly in a local, with no native resource to release.
        /// </summary>
        public static unsafe ulong GetRecentCaptureContextId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 13 returns an async operation that produces a stream, with the thumbnail size
        /// passed as requested. This helper only starts the operation without awaiting it, and
        /// releases the out reference after FromAbi wraps it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetRecentCaptureThumbnail(global::WinRT.IObjectReference _obj, uint width, uint height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, width, height, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 16 has the same shape as the storage size getter on IDataStoreManagerExtension but
        /// a different index, since each interface has its own vtable.
        /// </summary>
        public static unsafe ulong GetStorageSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 17 reads the threshold in megabytes as a uint.
        /// </summary>
        public static unsafe uint GetStorageThresholdInMB(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("9A691DAB-0CDF-56F9-A222-0DEF25C0C0C4");
        /// <summary>
        /// Slot 15 takes the ABI form of the time, and the finally block disposes it even when the
        /// call throws.
        /// </summary>
        public static unsafe void PauseUntil(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset time)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __time = default;
            try
            {
                __time = global::ABI.System.DateTimeOffset.FromManaged(time);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset, int>**)ThisPtr)[15](ThisPtr, __time));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__time);
            }
        }
        /// <summary>
        /// Slot 19 takes a window id alongside the exclusion, unlike AddCaptureExclusion in slot
        /// 18, which takes the exclusion alone.
        /// </summary>
        public static unsafe void RemoveCaptureExclusion(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, windowId, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        /// <summary>
        /// Slot 14 takes the window id as its only argument.
        /// </summary>
        public static unsafe void Resume(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[14](ThisPtr, windowId));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8 yields a native read-only vector, which FromAbi wraps as IReadOnlyList. The
        /// wrapper is built before the finally block releases the received reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> get_GetActiveCapturePoliciesArray(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 follows the same pattern as slot 8, with window ids as the elements.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> get_GetActiveExcludedWindowsArray(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 writes the enum value directly with no conversion, so a value with no named
        /// member in A9CapturePausedReason is returned as is.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.A9CapturePausedReason get_GetPausedReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.A9Settings.A9CapturePausedReason __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.A9Settings.A9CapturePausedReason*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6 returns CaptureState the same way, raw through the out pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.CaptureState get_GetState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.A9Settings.CaptureState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.A9Settings.CaptureState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 20 fills an ABI WindowContextSettings struct. FromAbi builds the managed value, and
        /// the finally block disposes the ABI struct on both the success and failure paths.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.WindowContextSettings get_CurrentWindowContext(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CA1416
