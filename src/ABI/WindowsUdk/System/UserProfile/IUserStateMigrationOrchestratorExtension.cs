/*
 * Exposes a managed implementation of the user-state migration orchestrator interface to native
 * Windows Runtime callers through a vtable filled in by hand. The static constructor copies the
 * standard IInspectable entries and points the 40 slots after them at static UnmanagedCallersOnly
 * entry points. Each entry point maps the incoming this pointer back to its managed object, calls
 * the matching member, writes the converted result through an out pointer and turns any exception
 * into an HRESULT. For the ten events, per-object token tables, created lazily and atomically, map
 * each token handed to native code back to the delegate to unsubscribe.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("2EDB7A6B-DA65-593B-8E61-45C0B2D67F12")]
    internal partial interface IUserStateMigrationOrchestratorExtension : global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension
    {
        /// <summary>
        /// Stays null until the first ProgressChanged add or remove (slots 44 and 45), when
        /// MakeProgressChangedTable installs it. As a ConditionalWeakTable it keys entries by the
        /// managed implementation object without keeping that object alive, so that object's tokens
        /// go away once it is collected. Each value is an EventRegistrationTokenTable that issues
        /// the token returned to native code and keeps the delegate that token stands for, because
        /// a native remove call carries only the token.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ProgressChanged_tokenTables;
        /// <summary>
        /// StateChanged registrations per object, for slots 40 and 41; like the other nine fields
        /// it is read through its _TokenTables property, and its Make helper is the only code that
        /// writes it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _StateChanged_tokenTables;
        /// <summary>
        /// ConnectionInfoChanged registrations per object, used by slots 42 and 43.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ConnectionInfoChanged_tokenTables;
        /// <summary>
        /// MigrationConfirmationReceived registrations per object, used by slots 30 and 31.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _MigrationConfirmationReceived_tokenTables;
        /// <summary>
        /// RemoteSystemInfoReceived registrations per object, used by slots 28 and 29.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteSystemInfoReceived_tokenTables;
        /// <summary>
        /// RemoteFixedDriveInfosReceived registrations per object, used by slots 32 and 33.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteFixedDriveInfosReceived_tokenTables;
        /// <summary>
        /// RemoteUserItemsReceived registrations per object, used by slots 34 and 35.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteUserItemsReceived_tokenTables;
        /// <summary>
        /// RemoteDriveItemsReceived registrations per object, used by slots 36 and 37.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteDriveItemsReceived_tokenTables;
        /// <summary>
        /// AbortMigrationReceived registrations per object, used by slots 38 and 39.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _AbortMigrationReceived_tokenTables;
        /// <summary>
        /// PowerSourceChanged registrations per object, used by slots 26 and 27. All ten tables
        /// hold the same delegate type, a TypedEventHandler with the orchestrator class as sender
        /// and object as argument, so only the field keeps one event's registrations apart from
        /// another's.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _PowerSourceChanged_tokenTables;
        /// <summary>
        /// Address of the native function table built below; the static constructor is its only
        /// writer, so every reader sees the same fully filled 46 slots.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the type is first used, so the table is complete before its address
        /// can be read. The first assignment copies the six standard IInspectable entries into
        /// slots 0 to 5, and the interface's own methods start at slot 6. Slot indexes follow the
        /// interface's ABI method order and each cast spells out the native signature of its
        /// target; changing either sends native calls to the wrong method or misreads their
        /// arguments, as with slot 20, whose int and IntPtr carry an array's length and data.
        /// </summary>
        unsafe static IUserStateMigrationOrchestratorExtension()
        {
            // Reserves room for the IInspectable header plus 40 pointer-sized slots, one for each
            // assignment that follows. In a 64-bit process the header's six pointers take 48 bytes
            // and the slots 320 more, 368 in all; the last assignment, slot 45, ends exactly at
            // that limit, so adding a method means raising the 40 as well as adding its slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 40);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryInitialize_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_State_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Progress_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ConnectionInfo_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_StartConnection_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsMigrationConfirmed_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_LocalSystemInfo_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_RemoteSystemInfo_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_RemoteFixedDriveInfos_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_LocalFixedDriveInfos_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_RemoteDriveItems_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_RemoteUserItems_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_GetPreviousMigrationInfo_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_SaveMigrationReport_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_SetMigrationRoots_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_StartMigration_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_AbortMigration_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_RestartMigration_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_CloseConnection_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_IsAcPowerSource_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_add_PowerSourceChanged_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_remove_PowerSourceChanged_21;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_add_RemoteSystemInfoReceived_22;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_remove_RemoteSystemInfoReceived_23;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_add_MigrationConfirmationReceived_24;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_remove_MigrationConfirmationReceived_25;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_add_RemoteFixedDriveInfosReceived_26;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_remove_RemoteFixedDriveInfosReceived_27;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_add_RemoteUserItemsReceived_28;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_remove_RemoteUserItemsReceived_29;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_add_RemoteDriveItemsReceived_30;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_remove_RemoteDriveItemsReceived_31;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_add_AbortMigrationReceived_32;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_remove_AbortMigrationReceived_33;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_add_StateChanged_34;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_remove_StateChanged_35;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_add_ConnectionInfoChanged_36;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_remove_ConnectionInfoChanged_37;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_add_ProgressChanged_38;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_remove_ProgressChanged_39;
        }

        /// <summary>
        /// Slot 9. UnmanagedCallersOnly with the Stdcall convention makes this callable only from
        /// native code or through a function pointer, which is how the table above reaches it;
        /// thisPtr is the interface pointer the caller holds and value is where the converted
        /// result is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ConnectionInfo_3(IntPtr thisPtr, IntPtr* value)
        {
            // The managed result starts at default and the out slot is cleared before anything can
            // throw, so a failed call hands native code a null pointer instead of whatever the
            // caller's memory held.
            global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo __value = default;
            *value = default;
            // The lookup, the getter and the conversion all sit inside the try, because an
            // exception must not leave an UnmanagedCallersOnly method: it would end the process
            // instead of reaching the native caller as a failure code.
            try
            {
                // FindObject turns the native this pointer back into the managed object it stands
                // for, and ConnectionInfo is read from that object; the next line converts the
                // projected value to an ABI pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).ConnectionInfo;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info before returning, so native code
                // that receives the failure code can also fetch a description of it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT mapped from the exception is the only failure signal; since
                // conversion is the last step, the out slot is still the null written above.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and only on this path does *value hold a converted result.
            return 0;
        }

        /// <summary>
        /// Slot 25. IsAcPowerSource is a nullable bool, so unlike TryInitialize's plain bool it
        /// cannot go out as a single byte and is sent back as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsAcPowerSource_19(IntPtr thisPtr, IntPtr* value)
        {
            // Starts as null and, as in every getter here, the out slot is cleared before the try
            // so a throw leaves no pointer behind.
            global::System.Nullable<bool> __value = default;
            *value = default;
            try
            {
                // Reads the property on the object behind thisPtr; MarshalInterface then boxes the
                // Nullable<bool> into an interface pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).IsAcPowerSource;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path as the other getters: error info first, then the HRESULT
                // mapped from the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the boxed value written through value.
            return 0;
        }

        /// <summary>
        /// Slot 11. Shares the Nullable&lt;bool&gt; marshaling of slot 25, so a caller must treat
        /// the returned pointer as a boxed value that may hold no answer, not as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsMigrationConfirmed_5(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Nullable<bool> __value = default;
            *value = default;
            try
            {
                // Reads IsMigrationConfirmed from the object behind thisPtr and boxes it through
                // MarshalInterface, as slot 25 does.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).IsMigrationConfirmed;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, as in every
                // non-event entry point of this table.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; the boxed value is now in the caller's slot.
            return 0;
        }

        /// <summary>
        /// Slot 15. The local and remote fixed-drive getters share
        /// UserStateMigrationDriveInfosEnumerationResult and its ABI converter, so the two differ
        /// only in the property they read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_LocalFixedDriveInfos_9(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult __value = default;
            *value = default;
            try
            {
                // Reads LocalFixedDriveInfos; if the getter throws, FromManaged is skipped and
                // value stays cleared.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).LocalFixedDriveInfos;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info so the failure code reaching native code carries a
                // description.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the converted enumeration result written out.
            return 0;
        }

        /// <summary>
        /// Slot 12. LocalSystemInfo and RemoteSystemInfo at slot 13 use the same
        /// UserStateMigrationSystemInfo converter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_LocalSystemInfo_6(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo __value = default;
            *value = default;
            try
            {
                // Reads LocalSystemInfo and converts it to an ABI pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).LocalSystemInfo;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from either the getter or the converter lands here with the out slot
                // still null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. The current Progress value is converted by its own ABI type; native callers can
        /// read it here or subscribe to changes through slots 44 and 45.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Progress_2(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationProgress __value = default;
            *value = default;
            try
            {
                // The getter runs on whatever thread native code calls from; nothing in this entry
                // point switches threads.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).Progress;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationProgress.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info first, then the mapped HRESULT, matching the other getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. RemoteDriveItems and RemoteUserItems at slot 17 share
        /// UserStateMigrationItemsEnumerationResult and its converter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_RemoteDriveItems_10(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult __value = default;
            *value = default;
            try
            {
                // Reads RemoteDriveItems; a thrown exception skips conversion and leaves value
                // cleared.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).RemoteDriveItems;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure handling as every getter in this table.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14, the remote counterpart of slot 15, converted through the same drive-infos
        /// converter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_RemoteFixedDriveInfos_8(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult __value = default;
            *value = default;
            try
            {
                // Reads RemoteFixedDriveInfos from the object behind thisPtr before converting it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).RemoteFixedDriveInfos;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info, then returns the mapped failure code with value still null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13, the remote counterpart of slot 12, using the shared system-info converter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_RemoteSystemInfo_7(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo __value = default;
            *value = default;
            try
            {
                // Reads RemoteSystemInfo from the object behind thisPtr, then converts it for the
                // caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).RemoteSystemInfo;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The failure code is the only result native code gets; value was cleared before
                // the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17; same shape as slot 16 with RemoteUserItems as the source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_RemoteUserItems_11(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult __value = default;
            *value = default;
            try
            {
                // Reads RemoteUserItems and converts it with the shared items converter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).RemoteUserItems;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the mapped HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, the first getter after TryInitialize. The State value goes out through
        /// UserStateMigrationState's ABI converter; change notifications come separately through
        /// StateChanged at slots 40 and 41.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_State_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationState __value = default;
            *value = default;
            try
            {
                // Reads State from the object behind thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).State;
                *value = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationState.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup, the getter or the conversion is reported here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the converted state written through value.
            return 0;
        }

        /// <summary>
        /// Slot 44. Native events are identified by tokens while a C# event only knows delegates,
        /// so this entry turns the native handler into a delegate, files it under a token in the
        /// object's table, subscribes it, and returns that token for later removal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ProgressChanged_38(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token is cleared before the try, so a failure before the table step leaves
            // native code holding a default token.
            try
            {
                // Finds the managed object behind thisPtr; it is the key of the per-object token
                // table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                // FromAbi turns the native handler pointer into a managed TypedEventHandler
                // delegate that can be subscribed to the C# event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _ProgressChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribing comes after the delegate is stored, so the remove entry can later
                // take this exact delegate instance back out by token; native removal passes only
                // the token, never the handler.
                __this.ProgressChanged += __handler;
                // S_OK; *token now holds the value native code must pass to slot 45.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getters and methods, event entries return the exception's own HResult
                // and set no thread error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 45. Only the token arrives here, so the delegate to unsubscribe has to come back
        /// out of the token table that slot 44 filled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_ProgressChanged_39(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Every failure inside, including from the unsubscribe, becomes a returned HResult
            // instead of leaving this UnmanagedCallersOnly method.
            try
            {
                // Finds the managed object behind thisPtr, the same key the add entry used.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                // Receives the object's token table, if one was ever created.
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                // Receives the delegate that was stored under the token.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // All three checks must pass before unsubscribing. TryGetValue, unlike
                // GetOrCreateValue, creates no per-object entry, and RemoveEventHandler returns
                // false for a token it does not hold; in each of those cases nothing changes and
                // the call still returns S_OK. Removing the same token twice therefore
                // unsubscribes only once.
                if (__this is not null && _ProgressChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Unsubscribes the exact delegate that was subscribed, taken from the table
                    // rather than rebuilt.
                    __this.ProgressChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: the exception's HResult with no error info, as in the add entry.
                return __exception__.HResult;
            }
            // Reached both after a removal and when the token matched nothing.
            return 0;
        }

        /// <summary>
        /// Creates the ProgressChanged table at most once even under races. CompareExchange
        /// installs the new empty table only if the field is still null and returns the field's
        /// prior value. If thread A wins it gets null back and ?? reads the field, now A's table; a
        /// racing thread B gets A's table back and its own is dropped, so both use the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeProgressChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ProgressChanged_tokenTables, [], null) ?? _ProgressChanged_tokenTables;
        /// <summary>
        /// The fast path reads the field, and the Make helper runs only while it is null; callers
        /// go through this property because the field itself may still be null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ProgressChanged_TokenTables => _ProgressChanged_tokenTables ?? MakeProgressChangedTable();

        /// <summary>
        /// Slot 40. Same flow as the ProgressChanged add, against the StateChanged table: wrap the
        /// native handler, store it under a token, subscribe, return the token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StateChanged_34(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _StateChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribe after storing, so slot 41 can recover this exact delegate by token.
                __this.StateChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Event failures report the exception's HResult and record no error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 41. Unknown or already-removed tokens fall through and still return S_OK.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_StateChanged_35(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // Requires a non-null object, an existing per-object table and a token present in
                // it; any miss skips the unsubscribe.
                if (__this is not null && _StateChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Unsubscribes the delegate that was stored when the token was issued.
                    __this.StateChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same race-safe one-time creation as MakeProgressChangedTable, for StateChanged.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeStateChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_tokenTables, [], null) ?? _StateChanged_tokenTables;
        /// <summary>
        /// Lazy accessor; the route both StateChanged entries use to reach the table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _StateChanged_TokenTables => _StateChanged_tokenTables ?? MakeStateChangedTable();

        /// <summary>
        /// Slot 42. ConnectionInfoChanged add; the current value itself is read through slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ConnectionInfoChanged_36(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _ConnectionInfoChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Runs after the table step so the token always refers to a stored delegate.
                __this.ConnectionInfoChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult without error info, as all event entries do.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 43. Removes by token from the ConnectionInfoChanged table and is a no-op for
        /// unknown tokens.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_ConnectionInfoChanged_37(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // The per-object entry is looked up, never created, during removal.
                if (__this is not null && _ConnectionInfoChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Unsubscribes the delegate recovered from the table.
                    __this.ConnectionInfoChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// One-time, race-safe creation of the ConnectionInfoChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeConnectionInfoChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ConnectionInfoChanged_tokenTables, [], null) ?? _ConnectionInfoChanged_tokenTables;
        /// <summary>
        /// Reads the field, falling back to the Make helper only while it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _ConnectionInfoChanged_TokenTables => _ConnectionInfoChanged_tokenTables ?? MakeConnectionInfoChangedTable();

        /// <summary>
        /// Slot 30. MigrationConfirmationReceived add; the confirmation state itself is read
        /// through slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_MigrationConfirmationReceived_24(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _MigrationConfirmationReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribe after storing, so the matching remove at slot 31 can find this
                // delegate.
                __this.MigrationConfirmationReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure returns the exception's HResult directly.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 31. Removal by token from the MigrationConfirmationReceived table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_MigrationConfirmationReceived_25(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // A null object, a missing table or an unknown token all skip the unsubscribe and
                // still return S_OK.
                if (__this is not null && _MigrationConfirmationReceived_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.MigrationConfirmationReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same CompareExchange pattern: the first installed table wins and every caller gets it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeMigrationConfirmationReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _MigrationConfirmationReceived_tokenTables, [], null) ?? _MigrationConfirmationReceived_tokenTables;
        /// <summary>
        /// Lazy accessor for the MigrationConfirmationReceived table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _MigrationConfirmationReceived_TokenTables => _MigrationConfirmationReceived_tokenTables ?? MakeMigrationConfirmationReceivedTable();

        /// <summary>
        /// Slot 28. RemoteSystemInfoReceived add; the remote system information itself is read
        /// through slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RemoteSystemInfoReceived_22(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _RemoteSystemInfoReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribed only after the token table holds the delegate.
                __this.RemoteSystemInfoReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Event failures carry no error info, only the HResult.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 29. Removes the delegate recorded under the given token, if any.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_RemoteSystemInfoReceived_23(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // Short-circuits on the first failed check, so no table entry is created for an
                // object that never subscribed.
                if (__this is not null && _RemoteSystemInfoReceived_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.RemoteSystemInfoReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// One-time, race-safe creation of the RemoteSystemInfoReceived table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteSystemInfoReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _RemoteSystemInfoReceived_tokenTables, [], null) ?? _RemoteSystemInfoReceived_tokenTables;
        /// <summary>
        /// Lazy accessor used by slots 28 and 29.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteSystemInfoReceived_TokenTables => _RemoteSystemInfoReceived_tokenTables ?? MakeRemoteSystemInfoReceivedTable();

        /// <summary>
        /// Slot 32. RemoteFixedDriveInfosReceived add; the drive information itself is read through
        /// slot 14.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RemoteFixedDriveInfosReceived_26(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _RemoteFixedDriveInfosReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscription follows storage so the token can always be resolved later.
                __this.RemoteFixedDriveInfosReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult without error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 33. Removal by token for RemoteFixedDriveInfosReceived.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_RemoteFixedDriveInfosReceived_27(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // Only a token issued by slot 32 for this same object can match here.
                if (__this is not null && _RemoteFixedDriveInfosReceived_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.RemoteFixedDriveInfosReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same race-safe one-time creation, for RemoteFixedDriveInfosReceived.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteFixedDriveInfosReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _RemoteFixedDriveInfosReceived_tokenTables, [], null) ?? _RemoteFixedDriveInfosReceived_tokenTables;
        /// <summary>
        /// Lazy accessor used by slots 32 and 33.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteFixedDriveInfosReceived_TokenTables => _RemoteFixedDriveInfosReceived_tokenTables ?? MakeRemoteFixedDriveInfosReceivedTable();

        /// <summary>
        /// Slot 34. RemoteUserItemsReceived add; the items themselves are read through slot 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RemoteUserItemsReceived_28(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _RemoteUserItemsReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribe after storing the delegate under its token.
                __this.RemoteUserItemsReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Event failures return the exception's HResult directly.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 35. Removal by token for RemoteUserItemsReceived.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_RemoteUserItemsReceived_29(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // A token from a different event's table never matches, because each event keeps
                // its own table.
                if (__this is not null && _RemoteUserItemsReceived_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.RemoteUserItemsReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same race-safe one-time creation, for RemoteUserItemsReceived.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteUserItemsReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _RemoteUserItemsReceived_tokenTables, [], null) ?? _RemoteUserItemsReceived_tokenTables;
        /// <summary>
        /// Lazy accessor used by slots 34 and 35.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteUserItemsReceived_TokenTables => _RemoteUserItemsReceived_tokenTables ?? MakeRemoteUserItemsReceivedTable();

        /// <summary>
        /// Slot 36. RemoteDriveItemsReceived add; the items themselves are read through slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RemoteDriveItemsReceived_30(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _RemoteDriveItemsReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribed only once the token table holds the delegate.
                __this.RemoteDriveItemsReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult without error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 37. Removal by token for RemoteDriveItemsReceived.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_RemoteDriveItemsReceived_31(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // Any failed check leaves the subscription untouched and the call returns S_OK.
                if (__this is not null && _RemoteDriveItemsReceived_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.RemoteDriveItemsReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same race-safe one-time creation, for RemoteDriveItemsReceived.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeRemoteDriveItemsReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _RemoteDriveItemsReceived_tokenTables, [], null) ?? _RemoteDriveItemsReceived_tokenTables;
        /// <summary>
        /// Lazy accessor used by slots 36 and 37.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _RemoteDriveItemsReceived_TokenTables => _RemoteDriveItemsReceived_tokenTables ?? MakeRemoteDriveItemsReceivedTable();

        /// <summary>
        /// The AbortMigrationReceived helpers come before their entry points, which has no effect,
        /// since members are bound by name; creation follows the same CompareExchange pattern as
        /// the others.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakeAbortMigrationReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _AbortMigrationReceived_tokenTables, [], null) ?? _AbortMigrationReceived_tokenTables;
        /// <summary>
        /// Lazy accessor used by slots 38 and 39.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _AbortMigrationReceived_TokenTables => _AbortMigrationReceived_tokenTables ?? MakeAbortMigrationReceivedTable();

        /// <summary>
        /// Slot 38. AbortMigrationReceived add, an event entry separate from the AbortMigration
        /// method at slot 22.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_AbortMigrationReceived_32(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _AbortMigrationReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribe after storing, so slot 39 can recover the delegate by token.
                __this.AbortMigrationReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Event failures return the exception's HResult directly.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 39. Removal by token for AbortMigrationReceived.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_AbortMigrationReceived_33(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // Unknown or repeated tokens change nothing here.
                if (__this is not null && _AbortMigrationReceived_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.AbortMigrationReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Slot 26. PowerSourceChanged add; the current power source is read through slot 25.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PowerSourceChanged_20(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.FromAbi(handler);
                *token = _PowerSourceChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribed only after the token table holds the delegate.
                __this.PowerSourceChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult without error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 27. Removal by token for PowerSourceChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_PowerSourceChanged_21(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> __handler;
                // All three checks must pass before the delegate is unsubscribed.
                if (__this is not null && _PowerSourceChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PowerSourceChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same race-safe one-time creation, for PowerSourceChanged.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> MakePowerSourceChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _PowerSourceChanged_tokenTables, [], null) ?? _PowerSourceChanged_tokenTables;
        /// <summary>
        /// Lazy accessor used by slots 26 and 27.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>> _PowerSourceChanged_TokenTables => _PowerSourceChanged_tokenTables ?? MakePowerSourceChangedTable();

        /// <summary>
        /// Slot 19. Both HSTRING arguments become managed strings before the call, and the returned
        /// IAsyncOperation&lt;bool&gt; goes back as an interface pointer. This HRESULT covers only
        /// starting the call; the bool result arrives later through the operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_SaveMigrationReport_13(IntPtr thisPtr, IntPtr filePath, IntPtr displayName, IntPtr* operation)
        {
            // Prepares support for the IAsyncOperation<bool> instantiation before any operation of
            // that type is marshaled; it runs outside the try, ahead of clearing the out slot.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            // The operation local and the out slot both start empty, so a throw returns a null
            // operation pointer.
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // filePath and displayName are converted from HSTRING in argument order, then
                // SaveMigrationReport runs on the object behind thisPtr.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).SaveMigrationReport(global::WinRT.MarshalString.FromAbi(filePath), global::WinRT.MarshalString.FromAbi(displayName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the synchronous failure before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the operation pointer written out.
            return 0;
        }

        /// <summary>
        /// Slot 6, the first interface method. currentMachineRole is an enum passed by value and
        /// used as is; the bool result goes out as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_TryInitialize_0(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole currentMachineRole, byte* result)
        {
            // Both the local and the byte at result start at false, that is 0.
            bool __result = default;
            *result = default;
            try
            {
                // Calls TryInitialize with the role, and the next line stores 1 for true and 0 for
                // false. A false result still returns S_OK, so callers must check the HRESULT to
                // tell a false answer from a thrown failure, where the byte is also 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).TryInitialize(currentMachineRole);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; the byte at result is now 1 or 0.
            return 0;
        }

        /// <summary>
        /// Slot 18. A method rather than a property, but marshaled like the getters:
        /// UserStateMigrationPreviousInfo's converter writes an ABI pointer through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetPreviousMigrationInfo_12(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationPreviousInfo __result = default;
            *result = default;
            try
            {
                // Calls GetPreviousMigrationInfo on the object behind thisPtr and converts its
                // return value.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).GetPreviousMigrationInfo();
                *result = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationPreviousInfo.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // A throw leaves result at the null written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. Takes one HSTRING and returns nothing, so the HRESULT is the whole answer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_StartConnection_4(IntPtr thisPtr, IntPtr oneTimePassword)
        {
            try
            {
                // Converts oneTimePassword from HSTRING to a managed string, then calls
                // StartConnection on the object behind thisPtr; a failure in either step lands in
                // the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).StartConnection(global::WinRT.MarshalString.FromAbi(oneTimePassword));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info, then the mapped HRESULT, as for every method entry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. The string array crosses as a length and a pointer to that many HSTRINGs,
        /// matching the (IntPtr, int, IntPtr) cast of its slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SetMigrationRoots_14(IntPtr thisPtr, int __rootsSize, IntPtr roots)
        {
            try
            {
                // FromAbiArray builds a managed string[] from the pair before the call: with
                // __rootsSize 3 and roots pointing at three HSTRINGs, SetMigrationRoots receives a
                // three-element array. If conversion throws, SetMigrationRoots is never called.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).SetMigrationRoots(global::WinRT.MarshalString.FromAbiArray((__rootsSize, roots)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for failures in conversion or in the call itself.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21. No arguments and no result, so success or the mapped failure HRESULT is all
        /// native code learns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_StartMigration_15(IntPtr thisPtr)
        {
            try
            {
                // Runs StartMigration on the object behind thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).StartMigration();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22, a call into the implementation, separate from the AbortMigrationReceived event
        /// at slots 38 and 39.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_AbortMigration_16(IntPtr thisPtr)
        {
            try
            {
                // Runs AbortMigration on the object behind thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).AbortMigration();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. Same argument-free shape as slots 21 and 22.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_RestartMigration_17(IntPtr thisPtr)
        {
            try
            {
                // Runs RestartMigration on the object behind thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).RestartMigration();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24, the last method slot before the event accessors that start at slot 26.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_CloseConnection_18(IntPtr thisPtr)
        {
            try
            {
                // Runs CloseConnection on the object behind thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension>(thisPtr).CloseConnection();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the mapped failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once CloseConnection returns without throwing.
            return 0;
        }
    }
}
