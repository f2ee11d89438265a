/*
 * Calls a native user-state migration manager through fixed vtable slots: property getters at 6 to
 * 8, operations at 9 to 13 and event add/remove pairs at 14 to 21. Each call passes ThisPtr,
 * throws on a failing HRESULT, keeps the object reference alive until the call returns, and frees
 * any marshaled string, roots object or returned reference in a finally block. Events share four
 * static tables that are created lazily. Each table is keyed by the managed wrapper object and
 * holds one cached event source, which binds that event's add and remove slots to the native
 * object. Repeated subscriptions on the same wrapper therefore reuse the same source.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;

#pragma warning disable CS0169

namespace ABI.WindowsUdk.System.UserProfile
{
    #nullable enable
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.1.1.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Usage", "CA2243:Attribute string literals should parse correctly", Justification = "Incorrect attribute parameter generated from CsWinRT.")]
    internal partial interface IUserStateMigrationManager : global::WindowsUdk.System.UserProfile.IUserStateMigrationManager
    {
    }

    /// <summary>
    /// The slot numbers in every call below have to match the native interface layout exactly.
    /// </summary>
    public static unsafe class IUserStateMigrationManagerMethods
    {
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationProgress get_Progress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Progress is read from slot 6 as an interface pointer and converted to the
                // projected type.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationProgress.FromAbi(__retval);
            }
            finally
            {
                // The returned reference is released in finally after FromAbi has built its
                // wrapper, and also when the call or the conversion fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // State is read from slot 7 in the same way as Progress.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo get_ConnectionInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ConnectionInfo is read from slot 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void StartConnection(global::WinRT.IObjectReference _obj, string oneTimePassword)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __oneTimePassword = default;
            try
            {
                // Conversion happens inside the try, so if it throws, the finally receives a
                // default pointer instead of one that was never assigned.
                __oneTimePassword = global::WinRT.MarshalString.FromManaged(oneTimePassword);
                // The password string goes in through slot 9 and is released in finally once the
                // call returns or throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __oneTimePassword));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__oneTimePassword);
            }
        }

        public static unsafe void SendMigrationMessage(global::WinRT.IObjectReference _obj, string type, string data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __type = default;
            global::System.IntPtr __data = default;
            try
            {
                __type = global::WinRT.MarshalString.FromManaged(type);
                // If the data conversion throws, the type string already made is still released in
                // finally.
                __data = global::WinRT.MarshalString.FromManaged(data);
                // Slot 10 takes the two strings in the order type, then data.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __type, __data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__type);
                global::WinRT.MarshalString.DisposeAbi(__data);
            }
        }

        public static unsafe void SetMigrationRoots(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.UserStateMigrationRoots roots)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __roots = default;
            try
            {
                // The roots object is marshaled to a native pointer for slot 11 and released in
                // finally whatever the outcome.
                __roots = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationRoots.FromManaged(roots);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __roots));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationRoots.DisposeAbi(__roots);
            }
        }

        public static unsafe void StartDataMigration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 12 takes only ThisPtr; any failure shows up as the thrown HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void CloseConnection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 13 takes only ThisPtr, like StartDataMigration.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Starts as null and stays that way until the first subscription creates the table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> _ConnectionInfoChanged_ = null!;
        /// <summary>
        /// CompareExchange installs the new table only when the field is still null. If two threads
        /// both find null, the first installs table A; the second thread's CompareExchange returns
        /// A, so it uses A and its own new table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> MakeConnectionInfoChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ConnectionInfoChanged_, new(), null) ?? _ConnectionInfoChanged_;
        /// <summary>
        /// Fast path: once the field is set, the shared table is returned without allocating.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> _ConnectionInfoChanged => _ConnectionInfoChanged_ ?? MakeConnectionInfoChangedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so each wrapper gets one
        /// event source. Because the table holds its keys weakly, the entry is dropped once the
        /// wrapper is collected.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>> Get_ConnectionInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ConnectionInfoChanged.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _obj.ThisPtr;
            // ConnectionInfoChanged adds at slot 18 and removes at slot 19; the trailing number
            // passed to the source is different for each event (0 to 3).
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationManager__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19],
                0);
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>>> _MetadataReceived_ = null!;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>>> MakeMetadataReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _MetadataReceived_, new(), null) ?? _MetadataReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>>> _MetadataReceived => _MetadataReceived_ ?? MakeMetadataReceivedTable();
        /// <summary>
        /// MetadataReceived uses the first pair of event slots, 14 and 15, even though it is
        /// declared second here.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>> Get_MetadataReceived2(global::WinRT.IObjectReference _obj, object _thisObj) => _MetadataReceived.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationManager__global__WindowsUdk_System_UserProfile_UserStateMigrationMetadataReceivedArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                1);
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> _ProgressChanged_ = null!;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> MakeProgressChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ProgressChanged_, new(), null) ?? _ProgressChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> _ProgressChanged => _ProgressChanged_ ?? MakeProgressChangedTable();
        /// <summary>
        /// ProgressChanged uses the last pair, slots 20 and 21.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>> Get_ProgressChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProgressChanged.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationManager__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[20],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[21],
                2);
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> _StateChanged_ = null!;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> MakeStateChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new(), null) ?? _StateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>>> _StateChanged => _StateChanged_ ?? MakeStateChangedTable();
        /// <summary>
        /// StateChanged uses slots 16 and 17, between MetadataReceived and ConnectionInfoChanged.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object?>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StateChanged.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationManager__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17],
                3);
        });

        /// <summary>
        /// Reads through to the ABI interface's vtable pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationManager.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("1CE6F2F6-A026-5170-8B4E-1F211F49717E");
    }
    #nullable restore
}
