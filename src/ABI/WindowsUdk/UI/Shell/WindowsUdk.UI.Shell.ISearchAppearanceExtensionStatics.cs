/*
 * Bridges a search-appearance statics interface between native Windows Runtime callers and managed
 * code, in both directions. The nested interface builds a native vtable whose slots 6 to 9 point
 * at unmanaged entry points. Each entry point finds the managed implementation behind thisPtr,
 * calls it, marshals the result back and turns exceptions into HRESULTs.
 * ISearchAppearanceExtensionStaticsMethods goes the other way: given an IObjectReference, it calls
 * the same slots on a native object and converts the results into managed types. The Changed event
 * needs per-object state on each side: a token table for native subscribers and a cached event
 * source for managed ones. Both are created lazily and shared across threads.
 */
#pragma warning disable 0105
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning restore 0105
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Managed-implementation side of the interface. The Guid attribute carries the interface ID,
    /// which is the same value as ISearchAppearanceExtensionStaticsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2090D6CD-0212-5F03-9E18-B843E964ADBF")]
    unsafe interface ISearchAppearanceExtensionStatics : global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics
    {
        /// <summary>
        /// Address of the native vtable handed out for managed implementations. It is set once by
        /// the static constructor and re-exposed through
        /// ISearchAppearanceExtensionStaticsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Fills slots 6 to 9 after the copied IInspectable entries. The slot order must match the
        /// native interface, and the Methods class below calls these same indexes: 6 GetEffective,
        /// 7 GetEffectiveAsync, 8 add Changed, 9 remove Changed.
        /// </summary>
        unsafe static ISearchAppearanceExtensionStatics()
        {
            // Reserves the six IInspectable slots plus four interface slots. On a 64-bit process
            // that is 6*8 + 4*8 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEffective_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetEffectiveAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
        }

        /// <summary>
        /// Slot 8: subscribes a native EventHandler&lt;object&gt; to the managed Changed event and
        /// writes a token that the caller later passes to slot 9. The token is zeroed first, so a
        /// failed call never leaves the caller holding a stale value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed object that this vtable
                // was handed out for.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics>(thisPtr);
                // The native handler is wrapped as one managed delegate. The token table stores
                // that same instance, so slot 9 can hand exactly it back to the -= operator.
                var __handler = global::ABI.System.EventHandler<object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscription happens after the token is recorded, so every handler attached here
                // has a table entry that slot 9 can look up.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller's error info before the
                // mapped HRESULT is returned. The 0 returned on success is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 9: unsubscribes the handler registered under token. If the object, its token table
        /// or the token is not found, nothing is removed and 0 is still returned, so a repeated or
        /// unknown token is not treated as an error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics>(thisPtr) is { } __this &&
                    _Changed_TokenTables.TryGetValue(__this, out var tokens) &&
                    tokens.RemoveEventHandler(token, out var __relatedEventHandler))
                {
                    // Removes the exact delegate instance that slot 8 subscribed;
                    // RemoveEventHandler has already taken it out of the table.
                    __this.Changed -= __relatedEventHandler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points in this file, this one returns the exception's
                // HResult directly and does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-object token tables for native subscribers. Keys are held weakly, so an entry goes
        /// away once its managed object is collected. The field is volatile so that a table
        /// published by one thread is seen by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_tokenTables;

        /// <summary>
        /// Creates the shared table on first use. CompareExchange installs the new table only while
        /// the field is still null, so when two threads race, one table wins and the other is
        /// dropped. Re-reading the field afterwards hands the winner to every caller.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _Changed_tokenTables,
                new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>(),
                null);
            return _Changed_tokenTables;
        }

        /// <summary>
        /// Lazy accessor used by slots 8 and 9. It enters MakeChangedTable only while no table has
        /// been published.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Slot 6: calls GetEffective on the managed object and converts the value with
        /// ABI.WindowsUdk.UI.Shell.EffectiveSearchAppearance.FromManaged. The out pointer is zeroed
        /// first, so on an exception the caller receives a null result alongside the failure
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEffective_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.EffectiveSearchAppearance __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics>(thisPtr).GetEffective();
                *result = global::ABI.WindowsUdk.UI.Shell.EffectiveSearchAppearance.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: returns the managed IAsyncOperation as a native interface pointer, with the same
        /// zeroing and error handling as slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEffectiveAsync_1(nint thisPtr, nint* operation)
        {
            // Initializes the IAsyncOperation<EffectiveSearchAppearance> instantiation before
            // MarshalInterface uses it below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_EffectiveSearchAppearance.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics>(thisPtr).GetEffectiveAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Consumer side: each method calls one slot of the native vtable behind an IObjectReference
    /// and converts the out value into a managed type.
    /// </summary>
    public static class ISearchAppearanceExtensionStaticsMethods
    {
        /// <summary>
        /// Changed event sources, keyed weakly by the managed wrapper object, so each wrapper
        /// reuses one source for all of its subscriptions.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _Changed_;

        /// <summary>
        /// Uses the same race-tolerant lazy creation as the token table above. The
        /// EventHandler&lt;object&gt; instantiation is initialized before any source is built.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref _Changed_,
                new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(),
                null);
            return _Changed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the cached event source for _thisObj. On first use it builds the source from the
        /// native object's slot 8 (add) and slot 9 (remove) functions; the table keeps only one
        /// source per key, and later calls reuse it.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                0);
        });
        /// <summary>
        /// Exposes the vtable built by the nested interface's static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2090D6CD-0212-5F03-9E18-B843E964ADBF");

        /// <summary>
        /// Calls slot 6. ThrowExceptionForHR turns a failing HRESULT into an exception before
        /// anything is read from __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.EffectiveSearchAppearance GetEffective(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj, and with it the native pointer held in ThisPtr, alive until the
                // native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.EffectiveSearchAppearance.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, disposing the native value after FromAbi has
                // built the managed one.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 and wraps the returned native IAsyncOperation as a managed one. The finally
        /// disposes the native pointer whether or not the call or the conversion threw.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance> GetEffectiveAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
