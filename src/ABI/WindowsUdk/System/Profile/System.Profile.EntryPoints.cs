/*
 * Connects the system-setting entry point catalog, its statics and its search index between
 * managed code and native WinRT callers. Each internal ABI interface builds a vtable in its static
 * constructor whose entries from index 6 on point at Do_Abi_* functions. These look up the managed
 * implementation behind thisPtr, call it, marshal the result out and turn exceptions into
 * HRESULTs. The public *Methods classes take the opposite path, calling numbered slots on a native
 * object through an IObjectReference, so their indexes must match the order the constructors fill.
 * Event add/remove keep per-object token tables in lazily created ConditionalWeakTables.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    [Guid("A2312D97-47BC-55F3-8BD6-6DF131DBD936")]
    internal partial interface ISystemSettingEntryPointCatalog : global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog
    {
        // Set once by the static constructor below. It points at native memory laid out as an
        // IInspectable vtable followed by five method pointers.
        public static readonly IntPtr AbiToProjectionVftablePtr;

        // Slot 6. Clears *result first so a failure returns a null list pointer, then marshals the
        // managed IReadOnlyList back out as a native interface pointer.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEntryPoints_0(IntPtr thisPtr, IntPtr* result)
        {
            // Called before the list is marshaled out. It sits outside the try, so only the work
            // inside the try is mapped to an HRESULT.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_Profile_SystemSettingEntryPoint.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint> __result = default;
            *result = default;
            try
            {
                // The managed catalog behind thisPtr supplies the list, and the marshaler produces
                // the native pointer the caller receives.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog>(thisPtr).GetEntryPoints();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Slot 9. The rank and penalty values pass through unchanged; only the index path is
        // converted from its native string form. If an exception is thrown, *result stays null and
        // the exception's HRESULT is returned.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateIndex_3(IntPtr thisPtr, uint defaultRank, uint defaultSynonymPenalty, IntPtr indexPath, IntPtr* result)
        {
            global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog>(thisPtr).CreateIndex(defaultRank, defaultSynonymPenalty, MarshalString.FromAbi(indexPath));
                *result = WindowsUdk.System.Profile.SystemSettingEntryPointIndex.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Maps each managed catalog to the tokens handed out for its EntryPointsChanged handlers,
        // so the remove path can find by token the delegate that add subscribed. Keys are held
        // weakly, so an entry goes away with its catalog. The field stays null until first needed.
        private static ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> _EntryPointsChanged_tokenTables;

        // CompareExchange installs the new table only while the field is still null. If two
        // threads race, the loser's table is discarded and both return the stored one, so every
        // caller shares a single table.
        private static ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> MakeEntryPointsChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _EntryPointsChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>>(), null);
            return _EntryPointsChanged_tokenTables;
        }

        // Reads the field without locking and calls the builder only on an access that finds it
        // null.
        private static ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> _EntryPointsChanged_TokenTables
            => _EntryPointsChanged_tokenTables ?? MakeEntryPointsChangedTable();

        // Slot 8. A null object, a catalog with no table or an unknown token all skip the
        // unsubscribe and still return 0. The && chain stops at the first false, so
        // RemoveEventHandler runs only for a catalog that has a table. Unlike the add path, a
        // thrown exception only yields its HResult and records no error info.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_EntryPointsChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog __this = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog>(thisPtr);
                if (__this is not null && _EntryPointsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.EntryPointsChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        // Slot 7. Wraps the native handler as a managed delegate and records it in the catalog's
        // token table, creating that table on first use. It then subscribes the delegate to the
        // event. The token written out is the one the remove path expects back.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EntryPointsChanged_1(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>.FromAbi(handler);
                *token = _EntryPointsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate stored in the table and the one subscribed here are the same
                // instance, which the -= in the remove path relies on.
                __this.EntryPointsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        // not from any file of src/: the stand-in host's slot order (Revision after the slots 6-9 that the files give)
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Revision_4(IntPtr thisPtr, global::System.Guid* value)
        {
            // Guid is a plain value type, so it is copied straight into *value with no marshaler
            // and nothing to release.
            global::System.Guid __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog>(thisPtr).Revision;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Runs once before the interface's static members are first used, so the vtable is
        // complete before AbiToProjectionVftablePtr can be read.
        unsafe static ISystemSettingEntryPointCatalog()
        {
            // Reserves five pointers past the IInspectable entries, indexes 6 through 10. Each
            // assignment below must stay inside that range, so adding a method means raising the
            // multiplier as well.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEntryPoints_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_EntryPointsChanged_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_EntryPointsChanged_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CreateIndex_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Revision_4; // not from any file of src/: the stand-in host's slot order
        }
    }
    /// <summary>
    /// Caller-side helpers for the catalog statics. Each method calls a numbered slot on the native
    /// object held by _obj and wraps the returned async operation as a managed interface.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Simplify Member Access", Justification = "Accessing static member through fully qualified ABI type is unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    public static class ISystemSettingEntryPointCatalogStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6, the first method after IInspectable. A failing HRESULT throws before any
        /// wrapping, and in both cases the finally releases the raw pointer received in __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> GetEntryPointsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj reachable until the native call has returned, since the raw ThisPtr
                // alone does not keep it alive.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as GetEntryPointsAsync but on slot 7, and the operation yields a Guid
        /// rather than a list.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Guid> GetRevisionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Guid>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the ABI interface below, since both identify the same
        /// native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("37B77D82-F512-58E4-A152-6C495924FC88");
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Critical finalizers use double-underscore prefixes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    [Guid("37B77D82-F512-58E4-A152-6C495924FC88")]
    internal interface ISystemSettingEntryPointCatalogStatics : global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics
    {
        // Filled by the static constructor with the IInspectable entries and two method slots.
        public static readonly IntPtr AbiToProjectionVftablePtr;

        // Slot 6 for native callers, the reverse of GetEntryPointsAsync in the Methods class. The
        // managed operation is marshaled out as an interface pointer. If it throws, *operation is
        // left null and the exception's HRESULT is returned.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEntryPointsAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_Profile_SystemSettingEntryPoint_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics>(thisPtr).GetEntryPointsAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Slot 7. Same as the slot-6 entry except that the operation produces a Guid.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRevisionAsync_1(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Guid.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Guid> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics>(thisPtr).GetRevisionAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Guid>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe static ISystemSettingEntryPointCatalogStatics()
        {
            // Two pointer slots after IInspectable: index 6 for the list operation and 7 for the
            // revision operation, matching the indexes the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEntryPointsAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetRevisionAsync_1;
        }
    }
    /// <summary>
    /// Caller side of the single creation method on the second statics interface.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Simplify Member Access", Justification = "Accessing static member through fully qualified ABI type is unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    public static class ISystemSettingEntryPointCatalogStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 and wraps the returned pointer as an async operation that produces a
        /// catalog. The raw pointer is released in finally on success and failure alike.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog> CreateAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("E55EB296-9A85-5EC5-AD4F-BAE4D841245B");
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Critical finalizers use double-underscore prefixes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    [Guid("E55EB296-9A85-5EC5-AD4F-BAE4D841245B")]
    internal interface ISystemSettingEntryPointCatalogStatics2 : global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics2
    {
        // Holds the IInspectable entries plus one method slot.
        public static readonly IntPtr AbiToProjectionVftablePtr;

        // Slot 6 for native callers. Asks the managed statics object for CreateAsync and marshals
        // the operation out; if that throws, *operation stays null and the exception's HRESULT is
        // returned.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_Profile_SystemSettingEntryPointCatalog.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics2>(thisPtr).CreateAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe static ISystemSettingEntryPointCatalogStatics2()
        {
            // IInspectable entries plus one pointer, so index 6 is the only method slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateAsync_0;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Simplify Member Access", Justification = "Accessing static member through fully qualified ABI type is unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    public static partial class ISystemSettingEntryPointIndexMethods
    {
        /// <summary>
        /// Caches one event source per wrapped object so that every handler added through the same
        /// object shares it. Keys are held weakly, and the table is created on first access through
        /// the property below.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>> _SynonymsAndRanksIndexStateChanged_;

        /// <summary>
        /// Turns each managed struct array into a marshaler array, then into the (length, data)
        /// pair that native slot 8 takes, synonyms first and then ranks. For example, 3 synonyms
        /// and 2 ranks are passed as 3, the synonym data, 2, the rank data. The finally disposes
        /// both marshaler arrays and the returned pointer whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetSynonymsAndRanksAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym[] synonym, global::WindowsUdk.System.Profile.SystemSettingEntryPointRank[] ranks)
        {
            var ThisPtr = _obj.ThisPtr;
            MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym>.MarshalerArray __synonym = default;
            int __synonym_length = default;
            global::System.IntPtr __synonym_data = default;
            MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointRank>.MarshalerArray __ranks = default;
            int __ranks_length = default;
            global::System.IntPtr __ranks_data = default;
            global::System.IntPtr __retval = default;
            try
            {
                __synonym = MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym>.CreateMarshalerArray(synonym);
                (__synonym_length, __synonym_data) = MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym>.GetAbiArray(__synonym);
                __ranks = MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointRank>.CreateMarshalerArray(ranks);
                (__ranks_length, __ranks_data) = MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointRank>.GetAbiArray(__ranks);
                // Slot 8 takes the this pointer, two length/data pairs and the out pointer for the
                // returned action.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __synonym_length, __synonym_data, __ranks_length, __ranks_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym>.DisposeMarshalerArray(__synonym);
                MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointRank>.DisposeMarshalerArray(__ranks);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9. The state is an enum, so the native method writes it directly into __retval and
        /// nothing needs freeing, hence no try/finally. A failing HRESULT throws before any value
        /// is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState get_SynonymsAndRanksIndexState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Same once-only install as the token-table helpers: CompareExchange sets the field only
        /// while it is null, and every caller returns whatever ended up stored.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>> MakeSynonymsAndRanksIndexStateChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _SynonymsAndRanksIndexStateChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>>(), null);
            return _SynonymsAndRanksIndexStateChanged_;
        }

        /// <summary>
        /// Lock-free read; the table is built only by an access that sees null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>> _SynonymsAndRanksIndexStateChanged
            => _SynonymsAndRanksIndexStateChanged_ ?? MakeSynonymsAndRanksIndexStateChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on the first request. The factory
        /// reads the add and remove function pointers from slots 10 and 11 of _obj's native vtable,
        /// the same slots the ABI interface below fills with its add and remove handlers. Later
        /// calls for the same _thisObj get the cached source without running the factory, so the
        /// _obj captured on first use is the one kept.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>> Get_SynonymsAndRanksIndexStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when no source is stored for _thisObj yet.
            return _SynonymsAndRanksIndexStateChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointIndex__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 0);
                }
            });
        }

        /// <summary>
        /// Vtable used to expose a managed index to native callers, built by the ABI interface's
        /// static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndex.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on both the ABI and the projected index interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0A6662AC-A148-5EDD-A315-E73E399EEB1C");
        /// <summary>
        /// Slot 6. Converts the query term to a native string, makes the call and wraps the
        /// returned operation. The converted string and the raw result pointer are both freed in
        /// finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> QueryItemsAsync(global::WinRT.IObjectReference _obj, string queryTerm)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __queryTerm = default;
            global::System.IntPtr __retval = default;
            try
            {
                __queryTerm = global::WinRT.MarshalString.FromManaged(queryTerm);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __queryTerm, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__queryTerm);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Overload on slot 7 that also passes maxItems through unchanged as a uint; otherwise
        /// identical to the slot-6 call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> QueryItemsAsync(global::WinRT.IObjectReference _obj, string queryTerm, uint maxItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __queryTerm = default;
            global::System.IntPtr __retval = default;
            try
            {
                __queryTerm = global::WinRT.MarshalString.FromManaged(queryTerm);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __queryTerm, maxItems, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__queryTerm);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Critical finalizers use double-underscore prefixes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    [Guid("0A6662AC-A148-5EDD-A315-E73E399EEB1C")]
    internal partial interface ISystemSettingEntryPointIndex : global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex
    {
        // Built by the static constructor with six method slots after IInspectable.
        public static readonly IntPtr AbiToProjectionVftablePtr;

        // Slot 6, the one-argument query, for native callers. Converts the native query string to
        // a managed string, runs the managed query and marshals the operation back. If an
        // exception is thrown, *operation is left null.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_QueryItemsAsync_0(IntPtr thisPtr, IntPtr queryTerm, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_Profile_SystemSettingEntryPoint_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex>(thisPtr).QueryItemsAsync(MarshalString.FromAbi(queryTerm));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Slot 7. Like slot 6, with maxItems forwarded unchanged.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_QueryItemsAsync_1(IntPtr thisPtr, IntPtr queryTerm, uint maxItems, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_Profile_SystemSettingEntryPoint_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex>(thisPtr).QueryItemsAsync(MarshalString.FromAbi(queryTerm), maxItems);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Slot 8. Each array arrives as a size and a data pointer and is rebuilt as a managed
        // array with FromAbiArray before the call; for example, a size of 3 with its pointer
        // becomes a three-element synonym array. The parameter order matches the caller side:
        // synonyms first, then ranks.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSynonymsAndRanksAsync_2(IntPtr thisPtr, int __synonymSize, IntPtr synonym, int __ranksSize, IntPtr ranks, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex>(thisPtr).SetSynonymsAndRanksAsync(MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym>.FromAbiArray((__synonymSize, synonym)), MarshalNonBlittable<global::WindowsUdk.System.Profile.SystemSettingEntryPointRank>.FromAbiArray((__ranksSize, ranks)));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Slot 9. The state is an enum written straight through the value pointer. The pointer is
        // cleared first, so a failure reports the default state.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SynonymsAndRanksIndexState_3(IntPtr thisPtr, global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState* value)
        {
            global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState __value = default;
            *((global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState*)value) = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex>(thisPtr).SynonymsAndRanksIndexState;
                (*(global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState*)value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Per-index token tables for SynonymsAndRanksIndexStateChanged, with weak keys and lazy
        // creation like the catalog's table above. The field stays null until first use.
        private static ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>> _SynonymsAndRanksIndexStateChanged_tokenTables;

        // Slot 10. Wraps the native handler, records it in the index's table to get a token, then
        // subscribes that same delegate so the remove path can unsubscribe it by token.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SynonymsAndRanksIndexStateChanged_4(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex>(thisPtr);
                // FromAbi gives the managed delegate for the native handler pointer; this one
                // instance is both stored in the table and subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>.FromAbi(handler);
                *token = _SynonymsAndRanksIndexStateChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.SynonymsAndRanksIndexStateChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        // Runs once before the type's static members are first used.
        unsafe static ISystemSettingEntryPointIndex()
        {
            // Six pointer slots after IInspectable, indexes 6 through 11. Slots 10 and 11 hold add
            // and remove, which Get_SynonymsAndRanksIndexStateChanged2 in the Methods class reads
            // from native objects at the same indexes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndex), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_QueryItemsAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_QueryItemsAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetSynonymsAndRanksAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SynonymsAndRanksIndexState_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_SynonymsAndRanksIndexStateChanged_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_SynonymsAndRanksIndexStateChanged_5;
        }

        // Installs the shared token table on first use. A losing racer's table is discarded and
        // all callers get the stored one.
        private static ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>> MakeSynonymsAndRanksIndexStateChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _SynonymsAndRanksIndexStateChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>>(), null);
            return _SynonymsAndRanksIndexStateChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>> _SynonymsAndRanksIndexStateChanged_TokenTables
            => _SynonymsAndRanksIndexStateChanged_tokenTables ?? MakeSynonymsAndRanksIndexStateChangedTable();

        // Slot 11. A null object, a missing table or an unknown token means nothing is
        // unsubscribed and 0 is still returned. A thrown exception becomes its HResult without
        // setting error info.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SynonymsAndRanksIndexStateChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex __this = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPointIndex>(thisPtr);
                // RemoveEventHandler is reached only for a non-null index that already has a
                // table, and the -= runs only when the token was found.
                if (__this is not null && _SynonymsAndRanksIndexStateChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SynonymsAndRanksIndexStateChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}

namespace WindowsUdk.System.Profile
{
    /// <summary>
    /// Projected form of the second catalog statics interface. The helper type attribute ties it to
    /// the ABI interface that builds its vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E55EB296-9A85-5EC5-AD4F-BAE4D841245B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics2))]
    internal interface ISystemSettingEntryPointCatalogStatics2
    {
        /// <summary>
        /// Yields the catalog asynchronously; native callers reach it through slot 6.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog> CreateAsync();
    }
}

namespace WindowsUdk.System.Profile
{
    /// <summary>
    /// Public projection of the search index. Its members map in order onto vtable slots 6 to 11:
    /// the two queries, the array setter, the state getter, and the event's add and remove.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0A6662AC-A148-5EDD-A315-E73E399EEB1C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointIndex))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SystemSettingsProfileContract), 131072u)]
    public interface ISystemSettingEntryPointIndex
    {
        /// <summary>
        /// Native slot 6; the term crosses as a native string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> QueryItemsAsync(string queryTerm);
        /// <summary>
        /// Native slot 7, which adds a cap on the number of items.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> QueryItemsAsync(string queryTerm, uint maxItems);
        /// <summary>
        /// Native slot 8; both arrays cross as (length, data) pairs.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetSynonymsAndRanksAsync(global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym[] synonym, global::WindowsUdk.System.Profile.SystemSettingEntryPointRank[] ranks);
        /// <summary>
        /// Native slot 9, read as a plain enum value.
        /// </summary>
        global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState SynonymsAndRanksIndexState { get; }
        /// <summary>
        /// Native slots 10 (add) and 11 (remove). Each add returns a token that remove uses to find
        /// the handler.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object> SynonymsAndRanksIndexStateChanged;
    }

}
