/*
 * Bridges the experience-pack provider interfaces between managed code and the native WinRT ABI,
 * in both directions. The static *Methods classes call a native object by reading function
 * pointers from its vtable, marshaling arguments in, turning failing HRESULTs into exceptions and
 * releasing native references in finally blocks. Slots 0–5 of every vtable belong to IInspectable,
 * so each interface's own members start at slot 6. The internal ABI interfaces go the other way:
 * each static constructor fills a vtable with Do_Abi_* entry points, so a managed implementation
 * can be handed to native callers, and each entry point finds the managed object, calls it and
 * turns exceptions into HRESULTs. Events keep per-object state in lazily created
 * ConditionalWeakTable instances: caller-side subscriptions share one event source per projected
 * object, while native subscriptions map registration tokens back to the delegates that were
 * added.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning restore CS8305

namespace ABI.WindowsUdk.Services.Experiences
{
    using global::System;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    public static partial class IExperiencePackProviderMethods
    {
        /// <summary>
        /// Lazily created map from a projected object to the event source that forwards
        /// NewPackAvailable subscriptions to that object's native add and remove methods; the keys
        /// are weak, so an entry goes away with its object.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> _NewPackAvailable_;
        /// <summary>
        /// Creates the table on first use. CompareExchange stores the new table only if the field
        /// is still null, so when two threads race, the losing thread's table is dropped and both
        /// return the one that was stored.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> MakeNewPackAvailableTable()
        {
            Interlocked.CompareExchange(ref _NewPackAvailable_, new(), null);
            return _NewPackAvailable_;
        }
        /// <summary>
        /// All access goes through this property, so callers never see null; after the first call
        /// it is a plain field read.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> _NewPackAvailable => _NewPackAvailable_ ?? MakeNewPackAvailableTable();

        /// <summary>
        /// Returns the event source for one projected object, building it on the first request so
        /// later subscriptions to the same object reuse that source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>> Get_NewPackAvailable2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet; _obj supplies the
            // native pointer, while _thisObj serves only as the key.
            return (_NewPackAvailable.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Slots 11 and 12 of the native vtable hold the add and remove methods for
                    // NewPackAvailable, the same slots that the reverse vtable below fills with
                    // Do_Abi_add_NewPackAvailable_5 and Do_Abi_remove_NewPackAvailable_6.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12], 0);
                }
            }));
        }

        /// <summary>
        /// Returns the vtable built by the ABI interface's static constructor, so reading this
        /// property first runs that constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls native slot 8, the overload that takes options, and wraps the returned native
        /// async operation as a managed IAsyncOperation over a read-only list of packs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> GetPacksAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both locals start at default, so the finally block can dispose them even when
            // marshaling or the call throws before they are assigned.
            global::WinRT.ObjectReferenceValue __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Builds the native reference for options and holds it until the finally block, so
                // the pointer stays valid for the whole call.
                __options = global::ABI.WindowsUdk.Services.Experiences.ExperiencePackGetOptions.CreateMarshaler2(options);
                // The HRESULT is checked before anything else. On failure ThrowExceptionForHR
                // throws, and the finally block still releases __options and __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__options), &__retval));
                // Keeps _obj reachable until the native call has returned, so finalization cannot
                // release the object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper from the out pointer. The reference the
                // native method handed back belongs to this method and is released in the finally
                // block after the wrapper exists.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls native slot 9. The pack identifier is passed by value as its ABI struct, and the
        /// result is returned as a managed IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReportPackFailedAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier packId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.Marshaler __packId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The marshaler holds any native data the identifier struct needs. GetAbi yields
                // the struct to pass, and DisposeMarshaler in the finally block frees that data
                // once the call has returned.
                __packId = global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.CreateMarshaler(packId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.GetAbi(__packId), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.DisposeMarshaler(__packId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same shape as ReportPackFailedAsync, but calls slot 10; only the native method that
        /// receives the identifier differs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReportPackLoadedSuccessfullyAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier packId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.Marshaler __packId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __packId = global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.CreateMarshaler(packId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.GetAbi(__packId), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.DisposeMarshaler(__packId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls native slot 6 to fetch a single pack for an experience id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack> GetPackAsync(global::WinRT.IObjectReference _obj, string experienceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __experienceId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converts the string to a native HSTRING. This method owns the HSTRING and frees
                // it in the finally block after the call.
                __experienceId = global::WinRT.MarshalString.FromManaged(experienceId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __experienceId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__experienceId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Parameterless overload at slot 7. With no arguments to marshal, only the returned
        /// reference needs releasing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> GetPacksAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier for the native interface these slot numbers belong to; it matches
        /// the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F317414E-85DD-52B7-BCBF-D332128BF21E");
    }
    [global::System.Runtime.InteropServices.Guid("F317414E-85DD-52B7-BCBF-D332128BF21E")]
    internal partial interface IExperiencePackProvider : global::WindowsUdk.Services.Experiences.IExperiencePackProvider
    {
        /// <summary>
        /// For each managed implementation, a table that maps the tokens handed to native callers
        /// back to the delegates they registered, so a remove by token can find the delegate to
        /// unsubscribe.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> _NewPackAvailable_tokenTables;
        /// <summary>
        /// Address of the vtable that native callers use to reach a managed implementation. The
        /// static constructor sets it once.
        /// </summary>
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before any static member is first used, so the vtable is complete before its
        /// pointer can be read.
        /// </summary>
        unsafe static IExperiencePackProvider()
        {
            // Allocates the six IInspectable entries plus seven more, 13 pointer slots in all (6 +
            // 7). The next line copies the shared IInspectable part into the front, and the
            // remaining lines fill slots 6 through 12.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetPackAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetPacksAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetPacksAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, ExperiencePackIdentifier, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportPackFailedAsync_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, ExperiencePackIdentifier, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportPackLoadedSuccessfullyAsync_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_NewPackAvailable_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_NewPackAvailable_6;
        }

        /// <summary>
        /// Native callers enter through slot 6. UnmanagedCallersOnly lets the method's address be
        /// stored in the vtable and called with the stdcall convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPackAsync_0(IntPtr thisPtr, IntPtr experienceId, IntPtr* operation)
        {
            // Called before the result is marshaled, so support for this generic async-operation
            // type is in place when FromManaged needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Experiences_ExperiencePack.EnsureInitialized();

            // The out pointer is cleared before any work, so on failure the native caller receives
            // null rather than whatever the memory held.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack> __operation = default;
            *operation = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementation. The id is read from
                // the native HSTRING, and the managed result is converted to a native reference
                // written through operation.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).GetPackAsync(MarshalString.FromAbi(experienceId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller and returns its
                // HRESULT, so the exception does not cross into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when both the call and the marshaling succeeded.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPacksAsync_1(IntPtr thisPtr, IntPtr* operation)
        {
            // The list result travels as a native IVectorView, so that async-operation
            // instantiation is the one prepared here.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Services_Experiences_ExperiencePack_.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> __operation = default;
            *operation = default;
            try
            {
                // Parameterless overload behind slot 7.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).GetPacksAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPacksAsync_2(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            // Same preparation as the overload above, because both overloads return the same type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Services_Experiences_ExperiencePack_.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> __operation = default;
            *operation = default;
            try
            {
                // options arrives as a native pointer and is wrapped by
                // ExperiencePackGetOptions.FromAbi before the managed call.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).GetPacksAsync(ExperiencePackGetOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportPackFailedAsync_3(IntPtr thisPtr, ExperiencePackIdentifier packId, IntPtr* operation)
        {
            // IAsyncAction is not generic, so unlike the pack getters this entry point prepares no
            // instantiation first.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // packId arrives by value as the ABI struct and is converted to the projected
                // struct before the call.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).ReportPackFailedAsync(ExperiencePackIdentifier.FromAbi(packId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportPackLoadedSuccessfullyAsync_4(IntPtr thisPtr, ExperiencePackIdentifier packId, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Slot 10 counterpart of the failed report; only the managed method called
                // differs.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).ReportPackLoadedSuccessfullyAsync(ExperiencePackIdentifier.FromAbi(packId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the token tables on first use, with the same race handling as the event-source
        /// table: the first stored instance wins.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> MakeNewPackAvailableTable()
        {
            Interlocked.CompareExchange(ref _NewPackAvailable_tokenTables, new(), null);
            return _NewPackAvailable_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> _NewPackAvailable_TokenTables => _NewPackAvailable_tokenTables ?? MakeNewPackAvailableTable();
        /// <summary>
        /// Slot 12 removes a handler using the token that the add entry point returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_NewPackAvailable_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr);
                // Unsubscribes only when the object is found, it has a token table and the token
                // is in that table. An unknown or repeated token changes nothing, and the method
                // still reports success.
                if (__this is not null && _NewPackAvailable_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var eventHandler))
                    __this.NewPackAvailable -= eventHandler;
                return 0;
            }
            catch (Exception __ex)
            {
                // Returns the exception's own HResult; no error info is recorded on this path.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 11 subscribes a native handler to the managed event and returns a token for
        /// removing it later.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_NewPackAvailable_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr);
                // Wraps the native handler pointer as a managed TypedEventHandler delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.FromAbi(handler);
                *token = _NewPackAvailable_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token was recorded in this object's table before subscribing, and
                // GetOrCreateValue created that table on the object's first add. Remove later
                // finds this delegate through the token.
                __this.NewPackAvailable += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static partial class IExperiencePackProvider2Methods
    {
        /// <summary>
        /// Same lazily created, weakly keyed table as for NewPackAvailable, here holding the event
        /// sources for PackRevoked.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> _PackRevoked_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> MakePackRevokedTable()
        {
            Interlocked.CompareExchange(ref _PackRevoked_, new(), null);
            return _PackRevoked_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> _PackRevoked => _PackRevoked_ ?? MakePackRevokedTable();

        /// <summary>
        /// Builds or reuses the PackRevoked event source for one projected object, with the same
        /// first-request creation as Get_NewPackAvailable2.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>> Get_PackRevoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return (_PackRevoked.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // This interface has no other members, so the event's add and remove methods
                    // come right after IInspectable, at slots 6 and 7.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_ExperiencePackRevokedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
                }
            }));
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A7748CD4-47B4-58F4-9AB1-9C14062633D5");
    }
    [global::System.Runtime.InteropServices.Guid("A7748CD4-47B4-58F4-9AB1-9C14062633D5")]
    internal partial interface IExperiencePackProvider2 : global::WindowsUdk.Services.Experiences.IExperiencePackProvider2
    {
        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> _PackRevoked_tokenTables;
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IExperiencePackProvider2()
        {
            // Room for the IInspectable part plus two slots, 8 in all, which are then filled with
            // the add and remove entry points.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_PackRevoked_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_PackRevoked_1;
        }

        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> MakePackRevokedTable()
        {
            Interlocked.CompareExchange(ref _PackRevoked_tokenTables, new(), null);
            return _PackRevoked_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> _PackRevoked_TokenTables => _PackRevoked_tokenTables ?? MakePackRevokedTable();
        /// <summary>
        /// Slot 7 uses the same token lookup as for NewPackAvailable. An unknown token reports
        /// success without unsubscribing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackRevoked_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2>(thisPtr);
                if (__this is not null && _PackRevoked_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var eventHandler))
                    __this.PackRevoked -= eventHandler;
                return 0;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 6 records a token for the native handler before subscribing it to PackRevoked, in
        /// the same order as the NewPackAvailable add.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PackRevoked_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.FromAbi(handler);
                *token = _PackRevoked_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PackRevoked += __handler;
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
    /// Caller-side access to the IsPackEligible property: slot 6 reads it and slot 7 writes it.
    /// </summary>
    public static class IExperiencePackProvider3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6BBE2F25-5776-55E6-8BE0-75763725F012");
        public static unsafe global::WindowsUdk.Services.Experiences.IsPackEligibleHandler get_IsPackEligible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native getter returns a delegate reference. FromAbi wraps it as the managed
                // handler, and the finally block releases the returned reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandler.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_IsPackEligible(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Experiences.IsPackEligibleHandler value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // FromManaged produces a native reference for the delegate. It is held only while
                // the native setter runs and is released in the finally block.
                __value = global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandler.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("6BBE2F25-5776-55E6-8BE0-75763725F012")]
    internal interface IExperiencePackProvider3 : global::WindowsUdk.Services.Experiences.IExperiencePackProvider3
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IExperiencePackProvider3()
        {
            // Room for the IInspectable part plus two slots for the property's get and put entry
            // points.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsPackEligible_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsPackEligible_1;
        }

        /// <summary>
        /// Slot 7 converts the native delegate to a managed handler and assigns it to the
        /// implementation's property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsPackEligible_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider3>(thisPtr).IsPackEligible = global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandler.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 reads the property from the managed implementation and writes a native reference
        /// for it through value; value is cleared first, so it stays null on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPackEligible_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Experiences.IsPackEligibleHandler __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider3>(thisPtr).IsPackEligible;
                *value = global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandler.FromManaged(__value);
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

namespace WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Projected interface for the IsPackEligible property. WindowsRuntimeHelperType points to the
    /// ABI type whose vtable and marshaling serve it, and its Guid matches that type's.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6BBE2F25-5776-55E6-8BE0-75763725F012")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider3))]
    public interface IExperiencePackProvider3
    {
        global::WindowsUdk.Services.Experiences.IsPackEligibleHandler IsPackEligible { get; set; }
    }
}

namespace WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Projected interface whose only member is the PackRevoked event; the ABI
    /// IExperiencePackProvider2 type serves it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A7748CD4-47B4-58F4-9AB1-9C14062633D5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider2))]
    public interface IExperiencePackProvider2
    {
        /// <summary>
        /// Native callers subscribe through Do_Abi_add_PackRevoked_0 and remove by token through
        /// Do_Abi_remove_PackRevoked_1.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs> PackRevoked;
    }
}
