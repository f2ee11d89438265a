/*
 * Exposes a native WinRT migration-orchestrator interface as static C# helpers, each of which
 * takes an object reference and calls directly into that object's vtable. Every call follows the
 * same path: read the native pointer, invoke a fixed slot through an unmanaged stdcall function
 * pointer, turn a failing HRESULT into an exception, then keep the reference reachable until the
 * call has returned. Strings and arrays are converted to native form before the call and released
 * in finally blocks. Returned interface pointers are wrapped into projected types before their
 * reference is released. The ten events share one scheme: a lazily created weak table per event
 * maps an owner object to a single event source built from an add/remove slot pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Implementation type for extension methods for <see cref="global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class IUserStateMigrationOrchestratorExtensionMethods
    {
        /// <summary>
        /// Hands a managed string array to vtable slot 20 as an element count plus a pointer to
        /// native strings. The marshaler array owns those native strings for the length of the
        /// call, so it is disposed in finally whether the call succeeds or throws.
        /// </summary>
        public static unsafe void SetMigrationRoots(global::WinRT.IObjectReference _obj, string[] roots)
        {
            // The native pointer is read once and used twice: it locates the vtable and is also
            // passed as the first argument, as the COM calling convention requires.
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try and set to default so that the finally block always has a
            // defined value to dispose, even if creating the marshaler throws before assignment.
            global::WinRT.MarshalString.MarshalerArray __roots = default;
            try
            {
                // Converts each managed string into a native string held by the marshaler.
                // GetAbiArray then yields the count and data pointer the native signature expects;
                // for example, three roots give a length of 3.
                __roots = global::WinRT.MarshalString.CreateMarshalerArray(roots);
                (int __roots_length, global::System.IntPtr __roots_data) = global::WinRT.MarshalString.GetAbiArray(__roots);
                // Dereferencing ThisPtr yields the vtable, and index 20 selects a function taking
                // (this, count, data) and returning an HRESULT. Slots 0 to 5 hold the IUnknown and
                // IInspectable methods that begin every WinRT interface, so this interface's own
                // methods start at slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr, __roots_length, __roots_data));
                // Keeps _obj reachable until the native call has finished. Without it, the
                // reference could be collected mid-call and release the native object whose raw
                // pointer is still on the stack.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the native strings made for the call on both the success path and the
                // exception path.
                global::WinRT.MarshalString.DisposeMarshalerArray(__roots);
            }
        }

        /// <summary>
        /// One table per event, ten in all, each null until its Make method creates it on first
        /// use. Keys are held weakly, so an entry and its event source disappear once the key
        /// object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _AbortMigrationReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ConnectionInfoChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _MigrationConfirmationReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _PowerSourceChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ProgressChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteDriveItemsReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteFixedDriveInfosReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteSystemInfoReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteUserItemsReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _StateChanged_;
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.AbortMigrationReceived event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeAbortMigrationReceivedTable()
        {
            // CompareExchange stores a fresh empty table only if the field is still null. If two
            // threads race, exactly one table is kept, the other is discarded, and every caller
            // ends up sharing the stored instance.
            _ = Interlocked.CompareExchange(ref _AbortMigrationReceived_, [], null);

            // Re-reads the field instead of returning the table just built, because that table may
            // have lost the race. This returns whichever table was actually stored.
            return _AbortMigrationReceived_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.AbortMigrationReceived event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _AbortMigrationReceived => _AbortMigrationReceived_ ?? MakeAbortMigrationReceivedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.AbortMigrationReceived event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_AbortMigrationReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the event source already stored for _thisObj, or runs the factory
            // once to create and store one. Repeated subscriptions through the same owner
            // therefore share one source and its native registration state.
            return
                _AbortMigrationReceived.GetValue(_thisObj, (key) => {
                    // The factory runs only on the first lookup for a given key. It captures _obj,
                    // so the event source created here holds that reference for later add and
                    // remove calls.
                    var abi = _obj.ThisPtr;
                    // *(void***)abi is the vtable; adding 38 and 39 selects the add and remove
                    // methods for this event. The add function takes (this, handler pointer, out
                    // token) and the remove function takes (this, token); both return an HRESULT.
                    // The final constant differs per event, and the ten events pass 0 through 9 in
                    // the order their fields are declared.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 38))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 39))), 0);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.ConnectionInfoChanged event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeConnectionInfoChangedTable()
        {
            // Same race-tolerant lazy creation as for the abort event, applied to the
            // ConnectionInfoChanged table.
            _ = Interlocked.CompareExchange(ref _ConnectionInfoChanged_, [], null);

            return _ConnectionInfoChanged_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.ConnectionInfoChanged event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ConnectionInfoChanged => _ConnectionInfoChanged_ ?? MakeConnectionInfoChangedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.ConnectionInfoChanged event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_ConnectionInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or creates the single event source for this owner in the
            // ConnectionInfoChanged table.
            return
                _ConnectionInfoChanged.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Slots 42 and 43 are the add/remove pair for ConnectionInfoChanged, and its
                    // per-event constant is 1. As in every pair here, the remove slot is the add
                    // slot plus one.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 42))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 43))), 1);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.MigrationConfirmationReceived event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeMigrationConfirmationReceivedTable()
        {
            // Lazily creates the MigrationConfirmationReceived table; when threads race, the first
            // stored table is the one kept.
            _ = Interlocked.CompareExchange(ref _MigrationConfirmationReceived_, [], null);

            return _MigrationConfirmationReceived_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.MigrationConfirmationReceived event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _MigrationConfirmationReceived => _MigrationConfirmationReceived_ ?? MakeMigrationConfirmationReceivedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.MigrationConfirmationReceived event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_MigrationConfirmationReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Each owner object gets its own event source for this event, keyed weakly by
            // _thisObj.
            return
                _MigrationConfirmationReceived.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Uses slots 30 and 31, which are lower than the abort event's 38 and 39 even
                    // though its field is declared later. Slot numbers follow the native interface
                    // layout, not their position in this file, so each must be kept exactly as
                    // written. Constant 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 30))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 31))), 2);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.PowerSourceChanged event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakePowerSourceChangedTable()
        {
            // Lazily creates the PowerSourceChanged table with the same single-winner
            // CompareExchange.
            _ = Interlocked.CompareExchange(ref _PowerSourceChanged_, [], null);

            return _PowerSourceChanged_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.PowerSourceChanged event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _PowerSourceChanged => _PowerSourceChanged_ ?? MakePowerSourceChangedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.PowerSourceChanged event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_PowerSourceChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns the cached source for this owner, or builds one around _obj on first use.
            return
                _PowerSourceChanged.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Slots 26 and 27 form the lowest event pair, directly after the power-source
                    // getter at slot 25. Constant 3.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 26))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 27))), 3);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.ProgressChanged event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeProgressChangedTable()
        {
            // Lazily creates the ProgressChanged table; later calls skip this through the
            // null-coalescing property.
            _ = Interlocked.CompareExchange(ref _ProgressChanged_, [], null);

            return _ProgressChanged_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.ProgressChanged event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ProgressChanged => _ProgressChanged_ ?? MakeProgressChangedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.ProgressChanged event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_ProgressChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // One shared event source per owner for progress notifications.
            return
                _ProgressChanged.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Slots 44 and 45 are the highest pair and the last slots this file uses.
                    // Constant 4.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 44))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 45))), 4);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteDriveItemsReceived event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteDriveItemsReceivedTable()
        {
            // Lazily creates the RemoteDriveItemsReceived table.
            _ = Interlocked.CompareExchange(ref _RemoteDriveItemsReceived_, [], null);

            return _RemoteDriveItemsReceived_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteDriveItemsReceived event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteDriveItemsReceived => _RemoteDriveItemsReceived_ ?? MakeRemoteDriveItemsReceivedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.RemoteDriveItemsReceived event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_RemoteDriveItemsReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or creates this owner's event source for remote drive items.
            return
                _RemoteDriveItemsReceived.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Add slot 36, remove slot 37, constant 5.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 36))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 37))), 5);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteFixedDriveInfosReceived event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteFixedDriveInfosReceivedTable()
        {
            // Lazily creates the RemoteFixedDriveInfosReceived table.
            _ = Interlocked.CompareExchange(ref _RemoteFixedDriveInfosReceived_, [], null);

            return _RemoteFixedDriveInfosReceived_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteFixedDriveInfosReceived event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteFixedDriveInfosReceived => _RemoteFixedDriveInfosReceived_ ?? MakeRemoteFixedDriveInfosReceivedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.RemoteFixedDriveInfosReceived event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_RemoteFixedDriveInfosReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or creates this owner's event source for remote fixed drive information.
            return
                _RemoteFixedDriveInfosReceived.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Add slot 32, remove slot 33, constant 6.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 32))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 33))), 6);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteSystemInfoReceived event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteSystemInfoReceivedTable()
        {
            // Lazily creates the RemoteSystemInfoReceived table.
            _ = Interlocked.CompareExchange(ref _RemoteSystemInfoReceived_, [], null);

            return _RemoteSystemInfoReceived_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteSystemInfoReceived event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteSystemInfoReceived => _RemoteSystemInfoReceived_ ?? MakeRemoteSystemInfoReceivedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.RemoteSystemInfoReceived event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_RemoteSystemInfoReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or creates this owner's event source for remote system information.
            return
                _RemoteSystemInfoReceived.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Add slot 28, remove slot 29, constant 7.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 28))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 29))), 7);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteUserItemsReceived event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteUserItemsReceivedTable()
        {
            // Lazily creates the RemoteUserItemsReceived table.
            _ = Interlocked.CompareExchange(ref _RemoteUserItemsReceived_, [], null);

            return _RemoteUserItemsReceived_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.RemoteUserItemsReceived event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteUserItemsReceived => _RemoteUserItemsReceived_ ?? MakeRemoteUserItemsReceivedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.RemoteUserItemsReceived event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_RemoteUserItemsReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or creates this owner's event source for remote user items.
            return
                _RemoteUserItemsReceived.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Add slot 34, remove slot 35, constant 8.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 34))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 35))), 8);
                });
        }
        /// <summary>
        /// Creates the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.StateChanged event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeStateChangedTable()
        {
            // Lazily creates the StateChanged table, the last of the ten.
            _ = Interlocked.CompareExchange(ref _StateChanged_, [], null);

            return _StateChanged_;
        }
        /// <summary>
        /// Gets the table of <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> objects for the IUserStateMigrationOrchestratorExtension.StateChanged event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _StateChanged => _StateChanged_ ?? MakeStateChangedTable();
        /// <summary>
        /// Gets the <see cref="global::ABI.WinRT.Interop.EventSource{T}"/> object for the IUserStateMigrationOrchestratorExtension.StateChanged event.
        /// </summary>
        /// <param name="_obj">The target object to get the value from.</param>
        /// <param name="_thisObj">An optional managed object to create a strong reference to, to avoid lifetime issues.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or creates this owner's event source for state changes.
            return
                _StateChanged.GetValue(_thisObj, (key) => {
                    var abi = _obj.ThisPtr;
                    // Add slot 40, remove slot 41, constant 9. Taken together, the ten pairs fill
                    // slots 26 through 45 with no gaps.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,  ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>) (*(*(void***) abi + 40))),  ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>) (*(*(void***) abi + 41))), 9);
                });
        }
        /// <summary>
        /// Gets the vtable pointer for projecting native objects of this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 22 with only the this pointer; apart from the HRESULT, nothing passes in
        /// either direction.
        /// </summary>
        public static unsafe void AbortMigration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT throws here, before KeepAlive runs, but by then the native call
            // has already returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 24 with no arguments besides the this pointer; a failure surfaces only as an
        /// exception.
        /// </summary>
        public static unsafe void CloseConnection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[24](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads a result object from slot 18 through an out pointer and wraps it into the
        /// projected previous-info type.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationPreviousInfo GetPreviousMigrationInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block has a defined value if the native call fails
            // without writing the out parameter.
            global::System.IntPtr __retval = default;
            try
            {
                // The native method writes a new interface pointer into __retval, and this method
                // owns one reference on it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper while the pointer is still valid. Only
                // afterwards does finally release this method's reference.
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationPreviousInfo.FromAbi(__retval);
            }
            finally
            {
                // Runs after the return expression has been evaluated, so the wrapper already
                // exists when the out reference is dropped. It also runs when the HRESULT check
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifier of the native interface, created once during type initialization. It must
        /// match the interface definition exactly, because interface lookups by identifier compare
        /// all of its bytes.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2EDB7A6B-DA65-593B-8E61-45C0B2D67F12");
        /// <summary>
        /// Calls slot 23 with only the this pointer. Slots 21, 22 and 23 hold start, abort and
        /// restart in that order.
        /// </summary>
        public static unsafe void RestartMigration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Sends two strings to slot 19 and receives an asynchronous boolean operation. The boolean
        /// result is read through the returned operation, not from this call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SaveMigrationReport(global::WinRT.IObjectReference _obj, string filePath, string displayName)
        {
            var ThisPtr = _obj.ThisPtr;
            // All three native values start at zero so the finally block can release whatever was
            // actually created, whichever step fails.
            global::System.IntPtr __filePath = default;
            global::System.IntPtr __displayName = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Creates a native string copy of the path; its native copy is freed in finally.
                __filePath = global::WinRT.MarshalString.FromManaged(filePath);
                // Converted only after the path conversion succeeds. If the first conversion
                // throws, this one stays zero.
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, __filePath, __displayName, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as an IAsyncOperation<bool> before finally releases
                // this method's own reference to it.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the native path string, which must live only until the native call has
                // returned.
                global::WinRT.MarshalString.DisposeAbi(__filePath);
                // Frees the native display-name string.
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                // Drops the out reference to the operation; the projected wrapper built above is
                // what the caller uses afterwards.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Converts one string to native form and passes it to slot 10.
        /// </summary>
        public static unsafe void StartConnection(global::WinRT.IObjectReference _obj, string oneTimePassword)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __oneTimePassword = default;
            try
            {
                // The native string exists only for the duration of the call.
                __oneTimePassword = global::WinRT.MarshalString.FromManaged(oneTimePassword);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __oneTimePassword));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the native string whether the call succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__oneTimePassword);
            }
        }
        /// <summary>
        /// Calls slot 21 with only the this pointer; failures arrive as exceptions.
        /// </summary>
        public static unsafe void StartMigration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 6, the first method past the IInspectable slots. It passes the role enum by
        /// value as its underlying integer and reads back a one-byte boolean.
        /// </summary>
        public static unsafe bool TryInitialize(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole currentMachineRole)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native boolean is a single byte written through the pointer; it is zeroed first
            // so a failed call leaves it false.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole, byte*, int>**)ThisPtr)[6](ThisPtr, currentMachineRole, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte becomes true. For example, 1 gives true and 0 gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Getter on slot 9. It uses the same shape as every getter below: an out pointer, an
        /// HRESULT check, KeepAlive, FromAbi into the projected type, then release of the raw
        /// reference in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo get_ConnectionInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native method fills __retval with an interface pointer, and this method owns
                // one reference on it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference after the wrapper is built, and also on the exception
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 25. The nullable boolean comes back as an interface pointer, unlike
        /// TryInitialize's raw byte.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_IsAcPowerSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface for bool? unwraps the boxed native reference into a nullable
                // managed value.
                return global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 11; like the power-source getter, it returns a nullable boolean through
        /// an interface pointer.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_IsMigrationConfirmed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 15. It returns the same result type as the remote fixed-drive getter on
        /// slot 14, so local and remote differ only by slot.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult get_LocalFixedDriveInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 12; the remote counterpart on slot 13 returns the same system-info type.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo get_LocalSystemInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 8, read through an out interface pointer and converted with FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationProgress get_Progress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationProgress.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 16. It shares its result type with the remote user-items getter on slot
        /// 17.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult get_RemoteDriveItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 14; see the local variant on slot 15.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult get_RemoteFixedDriveInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 13; see the local variant on slot 12.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo get_RemoteSystemInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 17, paired in type with slot 16.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult get_RemoteUserItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 7. The state arrives as an interface pointer converted with FromAbi, not
        /// as a raw integer.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationState.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference once the projected state object exists, or after a
                // failed call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
