/*
 * Carries calls for the user-state migration and Windows Update engagement interfaces between
 * native COM vtables and managed code, in both directions. The static Methods classes call a
 * native object by reading a function pointer from a fixed slot of its vtable, turning a failing
 * HRESULT into an exception, converting the ABI result to a managed value and then freeing the ABI
 * value. The internal interfaces each build a vtable once, in a static constructor, and most fill
 * its slots with UnmanagedCallersOnly methods; those methods find the managed implementation
 * behind a native pointer, marshal its result back out and return an HRESULT instead of throwing.
 * For any one interface, the slot a Methods class reads for a member must be the slot its vtable
 * constructor fills for that member. The RestartMigrationReceived event keeps per-object state in
 * weak tables that are created lazily and shared across threads.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.Marshalling.ComInterfaceOptions;
using global::Windows.Foundation;
using global::System;
using global::System.ComponentModel;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
using global::Windows.Foundation.Collections;
using global::WinRT.Interop;

#pragma warning disable
#nullable enable
namespace ABI.WindowsUdk.System.UserProfile
{
    public static partial class IUserStateMigrationOrchestratorExtension2Methods
    {
        /// <summary>
        /// Per-object event sources for RestartMigrationReceived on the calling side. The
        /// ConditionalWeakTable holds each projected object only weakly, so an entry goes away when
        /// its object is collected. The field stays null until the first event access creates the
        /// table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RestartMigrationReceived_;
        /// <summary>
        /// Creates the table on first use. CompareExchange stores the new table only while the
        /// field is still null, so when two threads race, the loser's table is dropped and both
        /// threads return the one that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRestartMigrationReceivedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _RestartMigrationReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>>(), null);
            return _RestartMigrationReceived_;
        }
        
        /// <summary>
        /// Reads the field without a lock and creates the table only when it is still null, so
        /// after the first call every thread gets the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RestartMigrationReceived => _RestartMigrationReceived_ ?? MakeRestartMigrationReceivedTable();
        
        /// <summary>
        /// Returns the one event source for _thisObj, creating it on first request from the native
        /// add and remove entries of _obj's vtable. Later calls for the same object return the
        /// stored source, so every add and remove for that object goes through the same instance.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> Get_RestartMigrationReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory lambda only when _thisObj has no entry yet. The lambda
            // ignores its key and builds the source from _obj, which the caller must pair with the
            // same _thisObj each time.
            return _RestartMigrationReceived.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The native object's first field is its vtable pointer, which is why ThisPtr
                    // is dereferenced twice below to reach the function table.
                    var thisPtr = _obj.ThisPtr;
                    // Slot 9 takes a handler and writes a registration token; slot 10 takes that
                    // token back. These are the same slots that the internal interface's
                    // constructor below fills with its add and remove entries.
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                        0);
                }
            });
        }
        
        /// <summary>
        /// Forwards to the vtable that the internal interface's static constructor builds, which is
        /// what native callers receive for a managed implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IUserStateMigrationOrchestratorExtension2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID used when asking a native object for this interface; it equals the Guid
        /// attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D93FDBD9-485C-5D74-92E5-4644808ABFF9");
        /// <summary>
        /// Reads the string property from vtable slot 6. The native call writes a string handle
        /// into __retval, which is converted to a managed string and then freed in the finally
        /// block, whether or not the HRESULT check or the conversion throws.
        /// </summary>
        public static unsafe string get_ConnectionDisplayName(global::WinRT.IObjectReference _obj)
        {
            // Takes the native pointer from the object reference; the reference itself must stay
            // reachable until the call returns, which the KeepAlive below ensures.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is raised as an exception here, before any conversion is
                // tried, and the finally block still runs afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so a finalizer cannot
                // release the pointer held in ThisPtr while the call is still running.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs after the return value has been computed, so the handle is freed only once
                // conversion has finished.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads a nullable bool from slot 7. In WinRT a nullable value travels as an interface
        /// pointer to a boxed value, with a null pointer meaning no value. The marshaler unboxes it
        /// and the pointer is released in finally.
        /// </summary>
        public static unsafe bool? get_IsMigrationAborted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<bool?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the other nullable flag the same way, through slot 8, with the same release in
        /// finally.
        /// </summary>
        public static unsafe bool? get_IsMigrationRestarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<bool?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation.Collections;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("D93FDBD9-485C-5D74-92E5-4644808ABFF9")]
    internal unsafe partial interface IUserStateMigrationOrchestratorExtension2 : global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2
    {
        /// <summary>
        /// Per-object token tables for the native-facing event. Each managed implementation gets
        /// its own table, which maps the tokens handed to native callers back to the managed
        /// delegates they registered. The field is created lazily by the factory method further
        /// down.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RestartMigrationReceived_tokenTables;
        /// <summary>
        /// Address of the vtable given to native callers for managed implementations. It is
        /// assigned once, in the static constructor, and read through the Methods class above.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the IInspectable base slots plus 5 more, copies in the shared
        /// IInspectable entries, and points slots 6 to 10 at the exports below. The base holds 6
        /// pointers, so on a 64-bit process the block is 11 pointers, 88 bytes. The order must
        /// match the indexes the Methods class above reads.
        /// </summary>
        unsafe static IUserStateMigrationOrchestratorExtension2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ConnectionDisplayName_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsMigrationAborted_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsMigrationRestarted_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_RestartMigrationReceived_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_RestartMigrationReceived_4;
        }
        /// <summary>
        /// Native entry for ConnectionDisplayName. It finds the managed object behind thisPtr,
        /// reads the property and turns it into a string handle that the native caller then owns.
        /// The output is set to default first, so a caller never sees an uninitialized value if the
        /// getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ConnectionDisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            // An exception must not leave an UnmanagedCallersOnly method, so any failure in the
            // lookup, the getter or the conversion is caught and reported as an HRESULT instead.
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2>(thisPtr).ConnectionDisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error information for the native caller before its
                // HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after the output has been written.
            return 0;
        }

        /// <summary>
        /// Native entry for IsMigrationAborted. The nullable result is boxed into an interface
        /// pointer by MarshalInterface, the same marshaler the calling side uses to read the value
        /// back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsMigrationAborted_1(IntPtr thisPtr, IntPtr* value)
        {
            bool? __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2>(thisPtr).IsMigrationAborted;
                *value = MarshalInterface<bool?>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for IsMigrationRestarted, matching slot 8 and following the same boxing and
        /// error path as the aborted getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsMigrationRestarted_2(IntPtr thisPtr, IntPtr* value)
        {
            bool? __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2>(thisPtr).IsMigrationRestarted;
                *value = MarshalInterface<bool?>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the token-table map on first use, with the same CompareExchange pattern as the
        /// calling side, so concurrent first calls all end up with the one table that was stored
        /// first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRestartMigrationReceivedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _RestartMigrationReceived_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>>(), null);
            return _RestartMigrationReceived_tokenTables;
        }
        
        /// <summary>
        /// Every add and remove reads the map through this property, so both always work on the
        /// same map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RestartMigrationReceived_TokenTables => _RestartMigrationReceived_tokenTables ?? MakeRestartMigrationReceivedTable();

        /// <summary>
        /// Native add for RestartMigrationReceived. It wraps the native handler as a managed
        /// delegate, records that delegate in the object's token table to get a token, then
        /// subscribes it to the managed event. The token is zeroed first, so a failure before it is
        /// assigned leaves the caller with an empty token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RestartMigrationReceived_3(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Finds the managed implementation that the native thisPtr stands for.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2>(thisPtr);
                // Wraps the native handler pointer in a managed TypedEventHandler so it can be
                // added to the managed event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _RestartMigrationReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate instance that the table now holds, which lets
                // remove find and unsubscribe exactly this delegate later.
                __this.RestartMigrationReceived += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult directly and does
                // not record error information first.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove. It looks up the object's token table and takes out the handler registered
        /// under token. A null object, an object with no table or an unknown token all mean nothing
        /// is removed, and the call still returns 0, so removing the same token twice gives 0 both
        /// times.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_RestartMigrationReceived_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2>(thisPtr);
                // The conditions are checked left to right and stop at the first false one, so the
                // table is read only for a non-null object, and the handler is taken out of the
                // table before the managed event is touched.
                if (__this is not null && _RestartMigrationReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the delegate instance that add stored under this token.
                    __this.RestartMigrationReceived -= handler;
                }
                // Reached both after a removal and when nothing matched.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds only the interface ID and the vtable pointer for the factory interface; it declares no
    /// callable members.
    /// </summary>
    public static class IUserStateMigrationOrchestratorExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IUserStateMigrationOrchestratorExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EB1A910F-3479-5256-86E4-474DBC2509E3");
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Internal counterpart of the factory interface. Its constructor fills no slots beyond the
    /// IInspectable base.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EB1A910F-3479-5256-86E4-474DBC2509E3")]
    internal unsafe interface IUserStateMigrationOrchestratorExtensionFactory : global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtensionFactory
    {
        /// <summary>
        /// Allocates exactly the size of IInspectable.Vftbl and copies the shared IInspectable
        /// entries into it, so native callers get a vtable with nothing past the base slots.
        /// </summary>
        static IUserStateMigrationOrchestratorExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUserStateMigrationOrchestratorExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        /// <summary>
        /// Set by the static constructor above, which runs before any static member of this
        /// interface is first used.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Calling-side wrappers for the previous-migration info interface. The slot each method reads
    /// matches the internal interface's constructor: 6 Status, 7 RemoteSystemIdentifier, 8
    /// LastUpdatedTime, 9 ExtendedError, 10 GetRoots.
    /// </summary>
    public static class IUserStateMigrationPreviousInfoMethods
    {
        /// <summary>
        /// Gets a string array from slot 10 as a length and a data pointer. FromAbiArray builds the
        /// managed array from that pair, and DisposeAbiArray releases the native array in finally,
        /// after conversion or after a thrown HRESULT. A length of 2 yields a two-element managed
        /// array.
        /// </summary>
        public static unsafe string[] GetRoots(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Reads an error value from slot 9 and converts it to an exception object. The ABI value
        /// is an unmanaged struct passed by pointer, and this method runs no cleanup step after
        /// converting it.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The conversion happens only after the HRESULT check and KeepAlive, so a failing call
            // throws without converting.
            return global::ABI.System.Exception.FromAbi(__retval);
        }

        public static nint AbiToProjectionVftablePtr => IUserStateMigrationPreviousInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID, equal to the Guid attribute on the internal
        /// IUserStateMigrationPreviousInfo below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("708D925F-41D2-517B-BDF3-8FCD4C93DC88");
        /// <summary>
        /// Reads a nullable time from slot 8. It arrives as an interface pointer to a boxed value,
        /// which may be null; the pointer is released in finally after unboxing.
        /// </summary>
        public static unsafe DateTimeOffset? get_LastUpdatedTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<DateTimeOffset?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the string handle from slot 7, converts it, then frees it in finally.
        /// </summary>
        public static unsafe string get_RemoteSystemIdentifier(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Status is an enum that slot 6 writes straight into __retval, so it needs no conversion
        /// or cleanup. On a failing HRESULT the exception is thrown and no value is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation.Collections;
    using global::WinRT.Interop;

    /// <summary>
    /// Internal interface whose vtable lets native code call a managed
    /// IUserStateMigrationPreviousInfo implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("708D925F-41D2-517B-BDF3-8FCD4C93DC88")]
    internal unsafe interface IUserStateMigrationPreviousInfo : global::WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable once: the IInspectable base plus 5 slots, 6 through 10, in the same
        /// order the calling side reads them.
        /// </summary>
        unsafe static IUserStateMigrationPreviousInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RemoteSystemIdentifier_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_LastUpdatedTime_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ExtendedError_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetRoots_4;
        }

        /// <summary>
        /// Native entry for ExtendedError. The managed exception is converted to its ABI struct and
        /// written to value. The output starts at default, so a failure leaves the caller a zeroed
        /// struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_3(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for GetRoots. Both outputs start at zero and null and are set together from
        /// FromManagedArray, so after a failure the caller sees size 0 and a null pointer. With
        /// three roots, *__resultSize becomes 3 and *result points to the converted data.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRoots_4(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            // Kept outside the try only as the target of the call; the outputs are what the caller
            // reads.
            string[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo>(thisPtr).GetRoots();
                (*__resultSize, *result) = global::WinRT.MarshalString.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for LastUpdatedTime. The nullable value is boxed as an interface pointer
        /// before it is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_LastUpdatedTime_2(IntPtr thisPtr, IntPtr* value)
        {
            DateTimeOffset? __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo>(thisPtr).LastUpdatedTime;
                *value = MarshalInterface<DateTimeOffset?>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for RemoteSystemIdentifier. The string becomes a handle that the native
        /// caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RemoteSystemIdentifier_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo>(thisPtr).RemoteSystemIdentifier;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Status. The enum is copied into the output with no marshaling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo>(thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Calling-side wrappers for migration progress. Slots 6 through 12 hold
    /// FilesMigratedSuccessfully, TotalFileCount, MigratedBytes, TotalBytes,
    /// EstimatedMigrationSpeedInBytesPerSecond, EstimatedTimeRemaining and
    /// GetFilesWhichFailedToMigrate, in the order the internal interface's constructor fills them.
    /// </summary>
    public static class IUserStateMigrationProgressMethods
    {
        /// <summary>
        /// Reads a duration from slot 11 in its ABI form, a count of 100-nanosecond ticks, and
        /// converts it to a TimeSpan; for example, 900,000,000 ticks becomes 90 seconds. The struct
        /// needs no cleanup.
        /// </summary>
        public static unsafe global::System.TimeSpan get_EstimatedTimeRemaining(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }

        /// <summary>
        /// Gets the failed-file records from slot 12 as a length and data pair. The
        /// UserStateMigrationFileInfo ABI helpers convert each element and release the native
        /// array, the release running in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationFileInfo[] GetFilesWhichFailedToMigrate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationFileInfo.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationFileInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static nint AbiToProjectionVftablePtr => IUserStateMigrationProgress.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID, equal to the Guid attribute on the internal IUserStateMigrationProgress
        /// below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("91AFBB06-F80E-5779-820B-532E00FF2D72");
        /// <summary>
        /// Reads an unsigned 64-bit value straight from slot 10; a ulong needs no conversion or
        /// cleanup.
        /// </summary>
        public static unsafe ulong get_EstimatedMigrationSpeedInBytesPerSecond(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 6 directly, like the other ulong counters.
        /// </summary>
        public static unsafe ulong get_FilesMigratedSuccessfully(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 8 directly.
        /// </summary>
        public static unsafe ulong get_MigratedBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 9 directly.
        /// </summary>
        public static unsafe ulong get_TotalBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 7 directly. Each counter is a separate native call, so reading several means
        /// several round trips.
        /// </summary>
        public static unsafe ulong get_TotalFileCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation.Collections;
    using global::WinRT.Interop;

    /// <summary>
    /// Internal interface that exposes managed progress implementations to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("91AFBB06-F80E-5779-820B-532E00FF2D72")]
    internal unsafe interface IUserStateMigrationProgress : global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable base plus 7 slots, filling slots 6 through 12. On a 64-bit
        /// process that is 13 pointers, 104 bytes.
        /// </summary>
        unsafe static IUserStateMigrationProgress()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FilesMigratedSuccessfully_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_TotalFileCount_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_MigratedBytes_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_TotalBytes_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_EstimatedMigrationSpeedInBytesPerSecond_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_EstimatedTimeRemaining_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetFilesWhichFailedToMigrate_6;
        }

        /// <summary>
        /// Native entry for EstimatedTimeRemaining. The managed TimeSpan is converted to its
        /// tick-count ABI form before it is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EstimatedTimeRemaining_5(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan* value)
        {
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress>(thisPtr).EstimatedTimeRemaining;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for GetFilesWhichFailedToMigrate. Size and pointer are zeroed first and
        /// then set together from the ABI array helper, so an exception leaves the caller with size
        /// 0 and a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFilesWhichFailedToMigrate_6(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationFileInfo[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress>(thisPtr).GetFilesWhichFailedToMigrate();
                (*__resultSize, *result) = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationFileInfo.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for the speed estimate. The ulong is copied directly, and a throwing getter
        /// leaves the output at zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_EstimatedMigrationSpeedInBytesPerSecond_4(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress>(thisPtr).EstimatedMigrationSpeedInBytesPerSecond;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for FilesMigratedSuccessfully, copied directly like the other counters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_FilesMigratedSuccessfully_0(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress>(thisPtr).FilesMigratedSuccessfully;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for MigratedBytes, copied directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MigratedBytes_2(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress>(thisPtr).MigratedBytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for TotalBytes, copied directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TotalBytes_3(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress>(thisPtr).TotalBytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for TotalFileCount, copied directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TotalFileCount_1(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress>(thisPtr).TotalFileCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Calling-side wrappers for the roots interface. Slot 6 returns the included roots and slot 7
    /// the excluded ones, both as string arrays that are converted and then released in finally.
    /// </summary>
    public static class IUserStateMigrationRootsMethods
    {
        public static unsafe string[] GetRoots(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Same length-and-data pattern as GetRoots, read from slot 7.
        /// </summary>
        public static unsafe string[] GetExcludedRoots(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static nint AbiToProjectionVftablePtr => IUserStateMigrationRoots.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID used when asking a native object for the roots interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F7FEDECF-5DC4-5BF8-AB5E-D285F35214FA");
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Calling-side wrappers for migration state: slot 6 Status and slot 7 ExtendedError, matching
    /// the internal interface's vtable below.
    /// </summary>
    public static class IUserStateMigrationStateMethods
    {
        /// <summary>
        /// Converts the error struct from slot 7 into an exception object; no cleanup step follows.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }

        public static nint AbiToProjectionVftablePtr => IUserStateMigrationState.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5D3E46F8-5F23-5DA8-BA3C-BFB622165E1F");
        /// <summary>
        /// Reads the enum directly from slot 6, with no conversion.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation.Collections;
    using global::WinRT.Interop;

    /// <summary>
    /// Internal interface that exposes a managed migration-state object to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D3E46F8-5F23-5DA8-BA3C-BFB622165E1F")]
    internal unsafe interface IUserStateMigrationState : global::WindowsUdk.System.UserProfile.IUserStateMigrationState
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable base plus 2 slots: 6 for Status and 7 for ExtendedError.
        /// </summary>
        unsafe static IUserStateMigrationState()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
        }

        /// <summary>
        /// Native entry for ExtendedError. The exception is converted to its ABI struct, and errors
        /// are reported as an HRESULT with error information recorded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationState>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Status. The enum is copied directly, with a zeroed output if the getter
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationState>(thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Calling-side wrappers for system info: slot 6 DisplayName, slot 7 SystemId, slot 8
    /// ExtendedError.
    /// </summary>
    public static class IUserStateMigrationSystemInfoMethods
    {
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }

        public static nint AbiToProjectionVftablePtr => IUserStateMigrationSystemInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3EBEB235-3E7B-511C-8F98-CF3AF8CEDFA1");
        /// <summary>
        /// Reads the string handle from slot 6, converts it and frees it in finally.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same as DisplayName but through slot 7.
        /// </summary>
        public static unsafe string get_SystemId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Internal interface that exposes a managed system-info object to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3EBEB235-3E7B-511C-8F98-CF3AF8CEDFA1")]
    internal unsafe interface IUserStateMigrationSystemInfo : global::WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable base plus 3 slots, filling 6 through 8 in the order the
        /// calling side reads them.
        /// </summary>
        unsafe static IUserStateMigrationSystemInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayName_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SystemId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendedError_2;
        }

        /// <summary>
        /// Native entry for ExtendedError, converting the managed exception to its ABI struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_2(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfo>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for DisplayName. The string becomes a handle that the caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfo>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for SystemId, following the same path as DisplayName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SystemId_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfo>(thisPtr).SystemId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Calling-side wrapper for the engagement manager, whose one method sits in slot 6.
    /// </summary>
    public static class IWindowsUpdateEngagementManagerMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsUpdateEngagementManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Starts the native asynchronous operation in slot 6 and wraps the returned pointer as a
        /// managed IAsyncOperation. The call returns only the operation object; its result is read
        /// from that object later. The native pointer is released in finally after the wrapper has
        /// been made.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo> GetInfoAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("FF6E63F2-41B3-51CC-8BFD-EA3F555265BA");
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;

    /// <summary>
    /// Internal interface that exposes a managed engagement manager to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FF6E63F2-41B3-51CC-8BFD-EA3F555265BA")]
    internal unsafe interface IWindowsUpdateEngagementManager : global::WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManager
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable base plus 1 slot and points slot 6 at the GetInfoAsync
        /// export.
        /// </summary>
        unsafe static IWindowsUpdateEngagementManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetInfoAsync_0;
        }
        /// <summary>
        /// Native entry for GetInfoAsync. It returns the operation object that the managed
        /// implementation creates, marshaled as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetInfoAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            // Runs before the output is reset and before the try, on every call, ahead of any
            // marshaling of the IAsyncOperation type below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_WindowsUpdateEngagementInfo.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo> __operation = default;
            *operation = default;

            try
            {
                // Calls the managed method and marshals the operation it returns; any exception
                // from either step becomes an HRESULT.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManager>(thisPtr).GetInfoAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Calling-side wrapper for the static GetDefault member, read from slot 6.
    /// </summary>
    public static class IWindowsUpdateEngagementManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsUpdateEngagementManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns the default manager as its projected runtime class. The native pointer is
        /// released in finally after FromAbi has made the managed wrapper.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("E7711E8D-1D7B-5F85-AB10-4BF356EE2A05");
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;

    /// <summary>
    /// Internal interface that exposes a managed statics object to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E7711E8D-1D7B-5F85-AB10-4BF356EE2A05")]
    internal unsafe interface IWindowsUpdateEngagementManagerStatics : global::WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable base plus 1 slot and points slot 6 at GetDefault.
        /// </summary>
        unsafe static IWindowsUpdateEngagementManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native entry for GetDefault. The managed instance is converted to a native pointer with
        /// the runtime class's ABI helper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for the IntendedSystemUse runtime class, converting between the projected
    /// class and native pointers under its default interface ID. CreateMarshaler, GetAbi and
    /// FromManaged return null or zero for null input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IntendedSystemUse
    {
        /// <summary>
        /// Returns null for a null object; otherwise creates a reference for the
        /// IIntendedSystemUseMethods.IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.IntendedSystemUse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj, IIntendedSystemUseMethods.IID, true) : null;

        /// <summary>Creates an object reference for the provided managed object.</summary>
        /// <param name="obj">The object for which to create the object reference.</param>
        /// <returns>An <see cref="global::WinRT.ObjectReferenceValue"/> object wrapping a pointer to a <c>WindowsUdk.System.UserProfile.IntendedSystemUse*</c>.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.IntendedSystemUse obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj, IIntendedSystemUseMethods.IID, true);

        /// <summary>Get the ABI (application binary interface) pointer for a managed object.</summary>
        /// <param name="value">The object to get the ABI pointer for.</param>
        /// <returns>The ABI pointer for the specified object.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Creates a managed object from the ABI (application binary interface) pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to the object.</param>
        /// <returns>The object for the ABI pointer.</returns>
        public static global::WindowsUdk.System.UserProfile.IntendedSystemUse FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.IntendedSystemUse.FromAbi(thisPtr);

        /// <summary>Create an ABI (application binary interface) pointer from a managed object.</summary>
        /// <param name="obj">The object to create the ABI pointer for.</param>
        /// <returns>The ABI pointer for the specified object.</returns>
        public static nint FromManaged(global::WindowsUdk.System.UserProfile.IntendedSystemUse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>Creates an <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> for the specifed array of objects.</summary>
        /// <param name="array">The array of objects for which to create a marshaler array.</param>
        /// <returns>A <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> for the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.IntendedSystemUse[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>Gets a pointer to the ABI of a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.</summary>
        /// <param name="box">The <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> to get the pointer to the ABI of.</param>
        /// <returns>A pointer to the ABI of the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.GetAbiArray(box);

        /// <summary>Creates an array of managed objects from an ABI array.</summary>
        /// <param name="box">The ABI array containing the objects already marshaled.</param>
        /// <returns>An array of objects from their ABI.</returns>
        public static global::WindowsUdk.System.UserProfile.IntendedSystemUse[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.FromAbiArray(box, FromAbi);

        /// <summary>Copies the objects from an ABI array into the provided managed array.</summary>
        /// <param name="array">The array that receives the managed objects.</param>
        /// <param name="box">The ABI array containing the marshaled objects.</param>
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.IntendedSystemUse[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.CopyAbiArray(array, box, FromAbi);

        /// <summary>Creates an ABI array from an array of UserProfile.IntendedSystemUse.</summary>
        /// <param name="array">The array of objects to create the ABI array from.</param>
        /// <returns>The ABI array created from the supplied UserProfile.IntendedSystemUse array.</returns>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.IntendedSystemUse[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers held by an array from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one from FromManaged, whose Detach call handed the reference
        /// over to whoever holds the pointer.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an ABI array such as one built by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Windows.Foundation;
    using global::WinRT;

    /// <summary>
    /// Tells the runtime how to build a managed IntendedSystemUse when a native object of that
    /// class arrives: the projected class is constructed around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IntendedSystemUseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the instance of the UserProfile.IntendedSystemUse runtime class.
        /// </summary>
        /// <param name="inspectable">The inspectable object.</param>
        /// <returns>The instance of the UserProfile.IntendedSystemUse runtime class.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.IntendedSystemUse(inspectable.ObjRef);
    }
}
