/*
 * Bridges a view interface with three getters and a LocationChanged event in both directions.
 * Outgoing calls use slot 6 for CommandSource, slot 7 for SelectionSource and slot 8 for Location.
 * The event's add and remove use slots 9 and 10, through one EventSource cached for each projected
 * object. The incoming vtable points those five slots at stubs. The add stub wraps the native
 * handler, stores it in a per-implementation EventRegistrationTokenTable to get a token, and
 * subscribes it. The remove stub uses the token to find the handler again and unsubscribe it. Both
 * caches are created lazily with Interlocked.CompareExchange, so concurrent first use ends with a
 * single shared table.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::System.Collections.Specialized;
using global::Windows.Storage;
using global::Windows.Foundation;
using global::WindowsUdk.UI.Shell;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe partial class IFileExplorerViewMethods
    {
        /// <summary>
        /// Holds one LocationChanged EventSource for each projected object. Keys are held weakly,
        /// so an entry goes away when its object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> MakeLocationChangedTable()
        {
            // Installs the new table only if the field is still null. When two threads race, both
            // get back whichever table won, and the other one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LocationChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>(), null);
            return _LocationChanged_;
        }

        /// <summary>
        /// Skips the allocation and CompareExchange once the table exists.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationChanged => _LocationChanged_ ?? MakeLocationChangedTable();
        
        /// <summary>
        /// GetValue runs the factory only the first time a given _thisObj is seen, so every handler
        /// on that object shares one EventSource. The factory reads the native add and remove
        /// functions from vtable slots 9 and 10.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>> Get_LocationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _LocationChanged.GetValue(_thisObj, (key) => {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerView__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        public static nint AbiToProjectionVftablePtr => IFileExplorerView.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("541A751C-910C-54D9-8644-87683DCBB8D8");
        /// <summary>
        /// Calls slot 6 and wraps the returned pointer as a FileExplorerCommandSource.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerCommandSource get_CommandSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until the native call returns, so ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandSource.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8, the third getter slot, because the vtable order is CommandSource,
        /// SelectionSource, Location. The name order here does not match that.
        /// </summary>
        public static unsafe global::Windows.Storage.IStorageItem get_Location(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 and wraps the returned pointer as a FileExplorerSelectionSource.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerSelectionSource get_SelectionSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerSelectionSource.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("541A751C-910C-54D9-8644-87683DCBB8D8")]
    internal partial interface IFileExplorerView : global::WindowsUdk.UI.Shell.IFileExplorerView
    {
        /// <summary>
        /// Maps tokens to handlers for each managed implementation. Native callers remove a handler
        /// by token alone, so the handler must be found from the token.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationChanged_tokenTables;
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerView()
        {
            // Allocates the IInspectable entries plus five slots: three getters at 6 to 8, then
            // the event's add at 9 and remove at 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerView), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CommandSource_0;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SelectionSource_1;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Location_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_LocationChanged_3;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_LocationChanged_4;
        }

        /// <summary>
        /// Slot 6 stub. It marshals the managed CommandSource back through value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CommandSource_0(
            void* thisPtr, void** value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerCommandSource __value = null;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr)
                    .CommandSource;

                *value = (void*)ABI.WindowsUdk.UI.Shell.FileExplorerCommandSource.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 8 stub for Location. The IStorageItem is marshaled as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Location_2(
            void* thisPtr, void** value)
        {
            global::Windows.Storage.IStorageItem __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr)
                    .Location;

                *value = (void*)global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7 stub for SelectionSource.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionSource_1(
            void* thisPtr, void** value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerSelectionSource __value = null;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr)
                    .SelectionSource;

                *value = (void*)ABI.WindowsUdk.UI.Shell.FileExplorerSelectionSource.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Builds the token-table cache the same way as the EventSource cache, with CompareExchange
        /// so that only one instance survives.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> MakeLocationChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LocationChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>(), null);
            return _LocationChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationChanged_TokenTables => _LocationChanged_tokenTables ?? MakeLocationChangedTable();

        /// <summary>
        /// Slot 9 stub. It zeroes the token first, so a failure hands back an empty token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_LocationChanged_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Finds the managed implementation behind the native pointer. It is the key for
                // that implementation's token table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>.FromAbi(handler);
                *token = _LocationChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after the token is recorded, so a later remove by that token can find
                // this same handler instance.
                __this.LocationChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 10 stub. An unknown token, a missing table or an object that cannot be found all
        /// lead to returning 0 without changing anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_LocationChanged_4(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerView __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr);
                // Each test runs only if the one before it passed. RemoveEventHandler both drops
                // the token and returns the handler that was stored under it.
                if (__this is not null && _LocationChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.LocationChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Unlike the other stubs, this one records no error info and returns only the
                // exception's HResult.
                return e.HResult;
            }
        }
    }
}
