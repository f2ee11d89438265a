/*
 * Gives managed code a way to subscribe to the two session events of a native
 * IUserActivityManager. Each Get method returns one EventSource per managed wrapper object, cached
 * in a lazily created ConditionalWeakTable keyed by that wrapper, so repeated subscriptions
 * through the same wrapper share one source. On a cache miss, the factory reads the native
 * object's vtable and passes the event's add and remove function pointers to a new source. Those
 * are slots 8 and 9 for ActivitySessionEnded and 6 and 7 for ActivitySessionStarted, matching the
 * server vtable. The IID and vtable pointer at the end connect this class to the internal
 * interface in the server file.
 */
using global::ABI.Windows.Foundation;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    public static partial class IUserActivityManagerMethods
    {
        /// <summary>
        /// Event sources for ActivitySessionEnded, keyed weakly by wrapper object so each entry
        /// goes away with its wrapper; null until first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> _ActivitySessionEnded_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> _ActivitySessionStarted_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> MakeActivitySessionEndedTable()
        {
            // Stores a new table only if none exists yet; racing threads all end up returning the
            // same instance.
            Interlocked.CompareExchange(ref _ActivitySessionEnded_, new(), null);
            return _ActivitySessionEnded_;
        }
        /// <summary>
        /// Returns the existing table without locking; only accesses that still find null take the
        /// creation path.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> _ActivitySessionEnded => _ActivitySessionEnded_ ?? MakeActivitySessionEndedTable();

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry. The source is therefore built
        /// from the _obj passed on that first call and reused afterwards.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>> Get_ActivitySessionEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActivitySessionEnded.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // A COM object's first pointer-sized field points to its vtable, so this yields
                // the table holding the native add and remove functions.
                var vftbl = *(void***)thisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs_(
                    _obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[8],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[9],
                    0);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> MakeActivitySessionStartedTable()
        {
            Interlocked.CompareExchange(ref _ActivitySessionStarted_, new(), null);
            return _ActivitySessionStarted_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> _ActivitySessionStarted => _ActivitySessionStarted_ ?? MakeActivitySessionStartedTable();

        /// <summary>
        /// Same caching as the ActivitySessionEnded getter, but reads slots 6 and 7, the
        /// ActivitySessionStarted add and remove entries.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>> Get_ActivitySessionStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActivitySessionStarted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                var vftbl = *(void***)thisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionStartedEventArgs_(
                    _obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[6],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[7],
                    1);
            });
        }

        /// <summary>
        /// Forwards to the server-side vtable; reading it runs the internal interface's static
        /// constructor if it has not run yet.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IUserActivityManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the GuidAttribute on the internal IUserActivityManager interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5C10E3BB-3D02-5AD9-AFB0-373A0CEC0F3E");
    }
}
