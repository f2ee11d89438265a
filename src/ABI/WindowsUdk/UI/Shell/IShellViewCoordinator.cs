/*
 * Connects the WinRT shell view coordinator interfaces to native COM vtables in both directions.
 * The static *Methods classes call into a native object: each reads a function pointer at a fixed
 * vtable slot through the object reference's ThisPtr, marshals the arguments, throws for a failing
 * HRESULT and converts the result back to a projected type. The ABI interfaces work the other way
 * round. Their static constructors build a vtable of UnmanagedCallersOnly entry points that find
 * the managed implementation, call it and turn exceptions into HRESULTs. Event sources and
 * subscription tokens are cached per object in lazily created ConditionalWeakTables, and for any
 * member both sides must use the same slot number.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::WinRT;
    using global::WinRT.Interop;

    public static partial class IShellViewCoordinatorMethods
    {
        /// <summary>
        /// Each table is created on first use and is keyed weakly by the projected object. Each
        /// object therefore gets one event source per event, and its entry goes away once the
        /// object is collected. The field is volatile so that a table published by one thread is
        /// seen by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>> _DismissRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>> _ShowRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>>> _VisibilityChanged_;
        /// <summary>
        /// Installs a new table only if the field is still null, then returns whatever the field
        /// holds. If two threads race on first use, the loser's table is dropped and both threads
        /// get the single stored table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>> MakeDismissRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DismissRequested_, new(), null);
            return _DismissRequested_;
        }
        /// <summary>
        /// A non-null field is returned directly; only a null field goes through the
        /// CompareExchange path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>> _DismissRequested => _DismissRequested_ ?? MakeDismissRequestedTable();
        /// <summary>
        /// Returns the DismissRequested event source for the given object. The first request builds
        /// it from the native add and remove functions at vtable slots 8 and 9, the same slots the
        /// static constructor further down fills for DismissRequested.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>> Get_DismissRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when no source is stored for _thisObj yet, so repeated
            // subscriptions on one object share one source.
            return _DismissRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisIntPtr = _obj.ThisPtr;
                    // ThisPtr points at the object's vtable pointer. Indexing [0] yields the
                    // vtable, and [8] and [9] yield the add and remove functions; the same pointer
                    // is cast twice because the two functions have different signatures.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_DismissShellViewRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisIntPtr)[0][8], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisIntPtr)[0][9], 0);
                }
            });
        }
        /// <summary>
        /// Uses the same publish-once pattern as the DismissRequested table, here for
        /// ShowRequested.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>> MakeShowRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShowRequested_, new(), null);
            return _ShowRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>> _ShowRequested => _ShowRequested_ ?? MakeShowRequestedTable();
        /// <summary>
        /// ShowRequested uses slots 6 and 7 for add and remove, which are the first two slots after
        /// the six IInspectable entries.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>> Get_ShowRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ShowRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisIntPtr = _obj.ThisPtr;
                    // Uses the same double dereference as the DismissRequested source, but reads
                    // slots 6 and 7.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShowShellViewRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisIntPtr)[0][6], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisIntPtr)[0][7], 1);
                }
            });
        }
        /// <summary>
        /// Uses the same publish-once pattern, here for VisibilityChanged.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>>> MakeVisibilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VisibilityChanged_, new(), null);
            return _VisibilityChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>>> _VisibilityChanged => _VisibilityChanged_ ?? MakeVisibilityChangedTable();
        /// <summary>
        /// VisibilityChanged uses slots 13 and 14 for add and remove. These come after the three
        /// method slots 10 through 12.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>> Get_VisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VisibilityChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisIntPtr = _obj.ThisPtr;
                    // The sender type is ShellViewCoordinator and the argument type is plain
                    // object. This matches the delegate type that Do_Abi_add_VisibilityChanged_7
                    // unmarshals.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__object_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisIntPtr)[0][13], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisIntPtr)[0][14], 2);
                }
            });
        }
        /// <summary>
        /// Reading the interface's static field runs its static constructor first, so this property
        /// never returns an unfilled vtable.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier of IShellViewCoordinator. It must match the Guid attribute on the
        /// ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BC6FD3A4-3561-5629-ABDD-170AB289EF2F");
        /// <summary>
        /// Calls slot 10 and passes the enum value directly, because a plain enum needs no
        /// marshalling.
        /// </summary>
        public static unsafe void ReportVisibility(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            var ThisPtr = _obj.ThisPtr;
            // The outer dereference yields the vtable and [10] selects the function. A failing
            // HRESULT is thrown as an exception, so in that case KeepAlive below is never reached.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ViewVisibility, int>**)ThisPtr)[10](ThisPtr, visibility));
            // Keeps _obj reachable until the native call has returned, so finalization cannot
            // release the reference behind ThisPtr in the middle of the call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 12. The options are marshalled to a native pointer, and the returned pointer
        /// is turned into a projected IAsyncOperation&lt;bool&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryDismissAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.DismissShellViewOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both pointers start as default so the finally block always has a defined value to
            // dispose, even if marshalling or the call throws early.
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Assigned inside the try so that the finally block disposes it even when the
                // native call fails.
                __options = global::ABI.WindowsUdk.UI.Shell.DismissShellViewOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The projected object is created from __retval before the finally block disposes
                // the raw pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Both native pointers are disposed on success and on failure. If the call threw
                // before filling __retval, that pointer is still default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Follows the same steps as TryDismissAsync but calls slot 11, which the static
        /// constructor fills with Do_Abi_TryShowAsync_5.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShowShellViewOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Ownership is the same as in TryDismissAsync: the pointer is created inside the
                // try and disposed in the finally.
                __options = global::ABI.WindowsUdk.UI.Shell.ShowShellViewOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the property through slot 15 into a local enum whose address is passed to the
        /// call; an enum result needs no marshalling or disposal.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ViewVisibility get_Visibility(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ViewVisibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ViewVisibility*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("BC6FD3A4-3561-5629-ABDD-170AB289EF2F")]
    partial interface IShellViewCoordinator : global::WindowsUdk.UI.Shell.IShellViewCoordinator
    {
        /// <summary>
        /// Holds one token table per managed implementation and per event. Each table maps the
        /// tokens handed to native callers back to the delegates they added, so a remove call that
        /// carries only a token can unsubscribe the same delegate.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>> _DismissRequested_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>> _ShowRequested_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>>> _VisibilityChanged_tokenTables;
        /// <summary>
        /// Native-callable vtable for managed implementations of the interface. The static
        /// constructor fills it once.
        /// </summary>
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the IInspectable vtable plus 10 pointers, copies in the base
        /// IInspectable entries, then writes slots 6 through 15. IInspectable has six entries, so
        /// in a 64-bit process the block holds 16 pointers of 8 bytes, 128 bytes in all. The slot
        /// order must match the indices used by the calling side, for example 10 for
        /// ReportVisibility and 15 for get_Visibility.
        /// </summary>
        unsafe static IShellViewCoordinator()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ShowRequested_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ShowRequested_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_DismissRequested_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_DismissRequested_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ViewVisibility, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportVisibility_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_TryShowAsync_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_TryDismissAsync_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_VisibilityChanged_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_VisibilityChanged_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ViewVisibility*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_Visibility_9;
        }
        /// <summary>
        /// Native entry for slot 10. It resolves the managed object behind thisPtr and forwards the
        /// visibility value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportVisibility_4(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            try
            {
                // If FindObject or the managed method throws, the catch below reports the failure
                // as an HRESULT instead of letting the exception cross into native code.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr).ReportVisibility(visibility);
            }
            catch (Exception __exception__)
            {
                // Records error info for the caller before returning the exception's HRESULT; the
                // 0 returned on success is S_OK.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 11. The out pointer is cleared first, so the caller sees null if
        /// the managed call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryShowAsync_5(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            // Prepares the interop support for IAsyncOperation<bool> before a value of that type
            // is marshalled back to the caller.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // The options arrive as a native pointer and are converted to the projected type
                // before the managed method sees them. The returned operation is then marshalled
                // to the native interface pointer the caller receives.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr).TryShowAsync(global::ABI.WindowsUdk.UI.Shell.ShowShellViewOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 12. It mirrors Do_Abi_TryShowAsync_5 but takes dismiss options and
        /// calls TryDismissAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryDismissAsync_6(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // *operation is written only after TryDismissAsync returns, so a throw leaves it
                // at the cleared default.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr).TryDismissAsync(global::ABI.WindowsUdk.UI.Shell.DismissShellViewOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 15. The out value is reset to the enum's default and written only
        /// after the getter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visibility_9(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.ViewVisibility* value)
        {
            global::WindowsUdk.UI.Shell.ViewVisibility __value = default;
            *value = default;
            try
            {
                // Reads the Visibility property from the managed object that thisPtr maps to; the
                // enum is copied out by value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr).Visibility;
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
        /// Publishes the DismissRequested token-table map once, in the same way as the lazy tables
        /// in IShellViewCoordinatorMethods.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>> MakeDismissRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DismissRequested_tokenTables, new(), null);
            return _DismissRequested_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>> _DismissRequested_TokenTables => _DismissRequested_tokenTables ?? MakeDismissRequestedTable();
        /// <summary>
        /// Native entry for slot 8. It converts the native handler to a delegate, records that
        /// delegate in this object's token table to get the token written to *token, and then
        /// subscribes the same delegate to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DismissRequested_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // Failures return the exception's HResult directly, without the SetErrorInfo call that
            // the method entries make.
            try
            {
                // GetOrCreateValue below creates this object's token table on the first
                // subscription and reuses it afterwards.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.FromAbi(handler);
                *token = _DismissRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribing the delegate kept in the table lets the remove path unsubscribe that
                // same instance later.
                __this.DismissRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 6. It follows the same steps as the DismissRequested add, using
        /// the ShowRequested table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ShowRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr);
                // The handler must be a TypedEventHandler with ShowShellViewRequestedEventArgs,
                // the same delegate type as the table and the event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>.FromAbi(handler);
                *token = _ShowRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ShowRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 13. It follows the same steps for VisibilityChanged, whose handler
        /// argument type is object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_VisibilityChanged_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>.FromAbi(handler);
                *token = _VisibilityChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.VisibilityChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 9. It unsubscribes only when the object has a token table and the
        /// token is still in it. An unknown or already removed token, or an object that never
        /// subscribed, leaves the event untouched and still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DismissRequested_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __targetThis = (global::WindowsUdk.UI.Shell.IShellViewCoordinator)ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr);
                // TryGetValue does not create a table, so a remove on an object with no
                // subscriptions allocates nothing.
                if (__targetThis is not null && _DismissRequested_TokenTables.TryGetValue(__targetThis, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    // RemoveEventHandler returns the delegate that was added under this token,
                    // which is the exact instance subscribed in the add entry.
                    __targetThis.DismissRequested -= __handler;
                }
            }
            catch (Exception e)
            {
                // As in the add entries, the exception's HResult is returned without recording
                // error info.
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Publishes the ShowRequested token-table map once, shared by Do_Abi_add_ShowRequested_0
        /// and Do_Abi_remove_ShowRequested_1.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>> MakeShowRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShowRequested_tokenTables, new(), null);
            return _ShowRequested_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>> _ShowRequested_TokenTables => _ShowRequested_tokenTables ?? MakeShowRequestedTable();
        /// <summary>
        /// Native entry for slot 7. It applies the same lookup-then-unsubscribe rule as
        /// Do_Abi_remove_DismissRequested_3.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ShowRequested_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __targetThis = (global::WindowsUdk.UI.Shell.IShellViewCoordinator)ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr);
                // A token issued by a different event's table is not found in this table, so it
                // removes nothing here.
                if (__targetThis is not null && _ShowRequested_TokenTables.TryGetValue(__targetThis, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __targetThis.ShowRequested -= __handler;
                }
            }
            catch (Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Publishes the VisibilityChanged token-table map once, shared by its add and remove
        /// entries.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>>> MakeVisibilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VisibilityChanged_tokenTables, new(), null);
            return _VisibilityChanged_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object>>> _VisibilityChanged_TokenTables => _VisibilityChanged_tokenTables ?? MakeVisibilityChangedTable();
        /// <summary>
        /// Native entry for slot 14. It applies the same rule, so a token that is not found is a
        /// silent success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_VisibilityChanged_8(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __targetThis = (global::WindowsUdk.UI.Shell.IShellViewCoordinator)ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator>(thisPtr);
                if (__targetThis is not null && _VisibilityChanged_TokenTables.TryGetValue(__targetThis, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __targetThis.VisibilityChanged -= __handler;
                }
            }
            catch (Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Calling side of IShellViewCoordinator2, which adds a source string to visibility reports and
    /// exposes that source as a property.
    /// </summary>
    public static class IShellViewCoordinator2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier of IShellViewCoordinator2, matching the Guid attribute on the ABI
        /// interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D324D9FD-B336-5AE0-A551-C521045A941C");
        /// <summary>
        /// Calls slot 7 with the enum value and the source marshalled to a native string.
        /// </summary>
        public static unsafe void ReportVisibility(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ViewVisibility visibility, string source)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __source = default;
            try
            {
                // Created inside the try so that the finally block disposes it whether or not the
                // call fails.
                __source = global::WinRT.MarshalString.FromManaged(source);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ViewVisibility, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, visibility, __source));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__source);
            }
        }
        /// <summary>
        /// Calls slot 6 and converts the returned native string to a managed string before the
        /// finally block releases the native one.
        /// </summary>
        public static unsafe string get_VisibilitySource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // __retval starts as default, so if the call fails before writing it, the finally
                // block disposes a default value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI interface whose vtable lets native callers reach a managed IShellViewCoordinator2
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D324D9FD-B336-5AE0-A551-C521045A941C")]
    interface IShellViewCoordinator2 : global::WindowsUdk.UI.Shell.IShellViewCoordinator2
    {
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable holds the IInspectable entries plus 2 pointers: slot 6 is
        /// get_VisibilitySource and slot 7 is ReportVisibility, the same indices that
        /// IShellViewCoordinator2Methods calls.
        /// </summary>
        unsafe static IShellViewCoordinator2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_VisibilitySource_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ViewVisibility, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportVisibility_1;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the native source string to a managed string and
        /// forwards it with the visibility value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportVisibility_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.ViewVisibility visibility, global::System.IntPtr source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator2>(thisPtr).ReportVisibility(visibility, global::WinRT.MarshalString.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 6. The out value is cleared first, and on success it receives a
        /// native string created from the managed value, which by the WinRT out-parameter
        /// convention the caller then owns and frees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisibilitySource_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // If the getter throws, *value stays at the cleared default and the catch returns
                // the failing HRESULT.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator2>(thisPtr).VisibilitySource;
                *value = global::WinRT.MarshalString.FromManaged(__value);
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
