/*
 * Bridges a capability-usage interface family between managed code and native Windows Runtime
 * callers, in both directions. The public *Methods classes call into native objects by indexing
 * their vtables. The internal ABI interfaces build vtables whose entries point at
 * UnmanagedCallersOnly functions; each function finds the managed implementation with
 * ComWrappersSupport.FindObject and forwards the call. Events add shared state: lazily created
 * ConditionalWeakTables map each object to an event source on the calling side and to a token
 * table on the implementing side. Add and remove calls for one object must therefore go through
 * the same table. Native failures become exceptions, and managed exceptions become HRESULTs.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WindowsUdk.Security.Authorization.AppCapabilityAccess;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    public static partial class ICapabilityUsageInfoMethods
    {
        /// <summary>
        /// Backing field for the per-object event source table; it is read only through
        /// _UsageChanged, so it is created on first use.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>> _UsageChanged_;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null. Two racing
        /// threads therefore both return whichever table was stored first, and the losing table is
        /// dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>> MakeUsageChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UsageChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>>(), null);
            return _UsageChanged_;
        }
#pragma warning disable CA1416
        /// <summary>
        /// Once the field is set, returns it without any synchronization; only the first accesses
        /// take the creation path.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>> _UsageChanged => _UsageChanged_ ?? MakeUsageChangedTable();
#pragma warning restore CA1416
        /// <summary>
        /// Returns one event source per projected object. ConditionalWeakTable.GetValue runs the
        /// factory only when _thisObj has no entry yet, and the entry does not keep _thisObj alive.
        /// The source captures the `_obj` passed on that first call, so later calls for the same
        /// object reuse it whatever `_obj` they pass.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>> Get_UsageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UsageChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Reads the native add and remove function pointers straight from the vtable:
                    // `[0]` dereferences the object to its vtable, and `[8]` and `[9]` pick the
                    // add_UsageChanged and remove_UsageChanged entries. These match the slots this
                    // file fills on the implementing side.
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_CapabilityUsageInfo__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][8],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][9], 0);
                }
            });
        }
        /// <summary>
        /// Returns the pointer held by the ABI ICapabilityUsageInfo interface, whose static
        /// constructor fills it.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7. The native vector view of strings is projected as a read-only list, and
        /// the raw pointer is released in finally once FromAbi has built the list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetDisplayNamesForAppsUsingCapability(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same GUID as the Guid attribute on the ABI interface below; both must stay equal for
        /// queries and vtable lookups to agree.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D494AB35-5E4A-5533-A0A6-AC684A2FEEA2");
        /// <summary>
        /// Slot 6 returns a one-byte boolean, so no try/finally is needed: nothing native is
        /// allocated that would have to be released.
        /// </summary>
        public static unsafe bool IsAnyAppUsingCapability(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true; for example, 1 and 255 both give true.
            return __retval != 0;
        }
    }
    [Guid("D494AB35-5E4A-5533-A0A6-AC684A2FEEA2")]
    internal partial interface ICapabilityUsageInfo : global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo
    {
        /// <summary>
        /// Per-object token tables used when native code subscribes to a managed implementation's
        /// UsageChanged event; created lazily, in the same way as the calling-side table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>> _UsageChanged_tokenTables;
        /// <summary>
        /// Start of the native-callable vtable for managed implementations of this interface;
        /// written once in the static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the six inherited IInspectable entries plus four own entries, which is 6*8 +
        /// 4*8 = 80 bytes on a 64-bit process. It copies the base entries first and then fills
        /// slots 6 to 9, so the layout matches the slot numbers the calling side uses.
        /// </summary>
        unsafe static ICapabilityUsageInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsAnyAppUsingCapability_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetDisplayNamesForAppsUsingCapability_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_UsageChanged_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_UsageChanged_3;
        }

        /// <summary>
        /// Native code calls this through slot 6. The out byte is cleared first, so on failure the
        /// caller reads false, and the managed result is written as 1 or 0. An exception is
        /// recorded with SetErrorInfo and returned as its HRESULT, because exceptions must not
        /// cross an UnmanagedCallersOnly boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsAnyAppUsingCapability_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo>(thisPtr).IsAnyAppUsingCapability();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7. EnsureInitialized for the IVectorView-of-string instantiation runs before the
        /// try, ahead of FromManaged turning the managed list into the native pointer handed to the
        /// caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDisplayNamesForAppsUsingCapability_1(IntPtr thisPtr, IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo>(thisPtr).GetDisplayNamesForAppsUsingCapability();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Uses the same CompareExchange pattern as the calling side: the first table stored wins,
        /// and every caller returns that stored table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>> MakeUsageChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UsageChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>>(), null);
            return _UsageChanged_tokenTables;
        }
#pragma warning disable CA1416
        private static ConditionalWeakTable<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>>> _UsageChanged_TokenTables => _UsageChanged_tokenTables ?? MakeUsageChangedTable();
#pragma warning restore CA1416

        /// <summary>
        /// Slot 9. A handler is removed only when the object already has a token table and the
        /// token is found in it. An unknown token, or one removed before, leaves the event
        /// untouched and still returns 0. Unlike the other entries, this path returns the
        /// exception's own HResult without calling SetErrorInfo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_UsageChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo>(thisPtr);
                // The delegate taken out of the token table is the same instance that add
                // subscribed, so `-=` undoes the earlier `+=`.
                if (__this is not null && _UsageChanged_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>> token_table) && token_table.RemoveEventHandler(token, out var handler)) __this.UsageChanged -= handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Slot 8. The token is cleared first. The native handler is then wrapped as a managed
        /// TypedEventHandler, stored in the object's token table to obtain a token, and subscribed.
        /// Native code later passes that token to slot 9 to unsubscribe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_UsageChanged_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object>.FromAbi(handler);
                *token = _UsageChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.UsageChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    /// <summary>
    /// Calls the second capability-usage interface, whose only member sits in slot 6.
    /// </summary>
    public static class ICapabilityUsageInfo2Methods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the returned HSTRING into a managed string and releases the HSTRING in finally,
        /// on success and on failure alike.
        /// </summary>
        public static unsafe string GetMultiLineDescriptionOfUsage(global::WinRT.IObjectReference _obj)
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
        public static global::System.Guid IID { get; } = new global::System.Guid("4FF675B6-12ED-5D62-A6F5-2D9DA76C97DD");
    }
    /// <summary>
    /// Native-callable side of the second interface. It adds one entry to the inherited six, 7
    /// pointers or 56 bytes on a 64-bit process.
    /// </summary>
    [Guid("4FF675B6-12ED-5D62-A6F5-2D9DA76C97DD")]
    internal interface ICapabilityUsageInfo2 : global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICapabilityUsageInfo2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMultiLineDescriptionOfUsage_0;
        }

        /// <summary>
        /// Slot 6. The managed string becomes a new HSTRING handed to the native caller, who owns
        /// it under COM out-parameter rules. If the implementation throws, the out pointer stays
        /// zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMultiLineDescriptionOfUsage_0(IntPtr thisPtr, IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo2>(thisPtr).GetMultiLineDescriptionOfUsage();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    /// <summary>
    /// Calls the third capability-usage interface, which also has a single member in slot 6.
    /// </summary>
    public static class ICapabilityUsageInfo3Methods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns the JSON text as a plain managed string; no parsing happens here, and the
        /// HSTRING is released in finally.
        /// </summary>
        public static unsafe string GetRecentActivityRecordsJson(global::WinRT.IObjectReference _obj)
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
        public static global::System.Guid IID { get; } = new global::System.Guid("18369417-9AC9-5FDB-B1C4-EC5845D1A191");
    }
    /// <summary>
    /// Native-callable side of the third interface; its vtable has the same size and shape as the
    /// second one.
    /// </summary>
    [Guid("18369417-9AC9-5FDB-B1C4-EC5845D1A191")]
    internal interface ICapabilityUsageInfo3 : global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICapabilityUsageInfo3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetRecentActivityRecordsJson_0;
        }

        /// <summary>
        /// Slot 6. Follows the same string-out pattern as the multi-line description entry; the out
        /// slot stays zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRecentActivityRecordsJson_0(IntPtr thisPtr, IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo3>(thisPtr).GetRecentActivityRecordsJson();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    /// <summary>
    /// Holds only the vtable pointer and IID for the factory interface, with no native-call method.
    /// </summary>
    public static class ICapabilityUsageInfoFactoryMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2135EC12-5EB8-5F7B-89A3-DBE27B6CEBC7");
    }
    /// <summary>
    /// Factory vtable with one own entry, slot 6, for CreateInstance.
    /// </summary>
    [Guid("2135EC12-5EB8-5F7B-89A3-DBE27B6CEBC7")]
    internal interface ICapabilityUsageInfoFactory : global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICapabilityUsageInfoFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Slot 6. The capability name arrives as an HSTRING and is read into a managed string for
        /// the managed factory. The created object goes back as a new native pointer, and *value
        /// stays zero if any step throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr capabilityName, IntPtr* value)
        {
            global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(capabilityName));
                *value = global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    /// <summary>
    /// Projected factory interface. Its Guid equals the ABI interface and IID above, and
    /// WindowsRuntimeHelperType links it to the ABI type that supplies its vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2135EC12-5EB8-5F7B-89A3-DBE27B6CEBC7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoFactory))]
    internal interface ICapabilityUsageInfoFactory
    {
        /// <summary>
        /// Native callers reach managed implementations of this method through
        /// Do_Abi_CreateInstance_0 in slot 6.
        /// </summary>
        global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo CreateInstance(string capabilityName);
    }
}
