/*
 * Carries a menu item across the Windows Runtime boundary in both directions: its id, display
 * name, description, icons, kind, states, sub-items, the action run when it is invoked, and an
 * Invoked event. The ABI interface fills a fourteen-slot vtable at indexes 6 to 19. Its entries
 * find the managed item behind the native pointer, marshal its values and report exceptions as
 * HRESULTs. IMenuItemMethods calls the same slots on a native item. Event handlers are tracked per
 * item in weak tables: the ABI side maps registration tokens to handlers so remove can find them,
 * and the calling side caches one event source per managed object.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::WindowsUdk.UI;
using global::WinRT;
using global::WinRT.Interop;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
namespace ABI.WindowsUdk.UI
{
    [global::System.Runtime.InteropServices.Guid("F1C7C97F-78CC-5D1B-AF22-D0EF18146BB0")]
    internal  interface IMenuItem : global::WindowsUdk.UI.IMenuItem
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMenuItem()
        {
            // Fourteen method slots follow the six IInspectable ones, giving indexes 6 to 19; on
            // 64-bit that is 6*8 + 14*8 = 160 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IMenuItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_FontIcon_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_FontIcon_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.MenuItemKind*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Kind_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetSubItems_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_InvokeAsync_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_InvokeAsync_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.MenuItemStates*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_States_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_BitmapIcon_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_add_Invoked_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_remove_Invoked_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_Description_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_Description_13;
        }
        /// <summary>
        /// Native GetSubItems at slot 11: returns the item's children as a native read-only vector,
        /// or an HRESULT if the managed call or the marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSubItems_5(IntPtr thisPtr, IntPtr* result)
        {
            // Prepares the IVectorView of MenuItem interop instantiation before the list is
            // marshalled through it below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            ref var __result = ref *result;
            // Cleared before the try so a failure leaves the caller's pointer null.
            __result = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).GetSubItems();
                // The list crosses as a native read-only vector interface, and the marshalled
                // pointer becomes the caller's result.
                __result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native InvokeAsync without options at slot 12: starts the managed action and hands back
        /// its IAsyncAction as a native pointer. The operation is not awaited here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeAsync_6(IntPtr thisPtr, IntPtr* operation)
        {
            ref var _operation = ref *operation;
            // Cleared first so a thrown exception leaves the caller holding null rather than an
            // unset pointer.
            _operation = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).InvokeAsync();
                _operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Overload at slot 13 that takes native LauncherOptions. The options are turned into a
        /// managed object before the managed InvokeAsync runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeAsync_7(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            ref var _operation = ref *operation;
            _operation = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).InvokeAsync(Windows.System.LauncherOptions.FromAbi(options));
                _operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for BitmapIcon at slot 15; the icon crosses as a stream reference
        /// interface, not as a BitmapIconInfo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BitmapIcon_9(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).BitmapIcon;
                _value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for Description at slot 19.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Description_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).Description = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Description at slot 18.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Description_12(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).Description;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for DisplayName at slot 7, returned as a new native string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).DisplayName;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for FontIcon at slot 9: the incoming pointer is wrapped as a managed
        /// FontIconInfo before it is assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontIcon_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).FontIcon = global::ABI.WindowsUdk.UI.FontIconInfo.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for FontIcon at slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontIcon_2(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).FontIcon;
                _value = global::ABI.WindowsUdk.UI.FontIconInfo.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for Id at slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).Id;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_4(IntPtr thisPtr, global::WindowsUdk.UI.MenuItemKind* value)
        {
            // The enum is written through an int view of the caller's memory, so the value crosses
            // as a 32-bit integer.
            ref var _value = ref *(int*)value;
            _value = default;

            try
            {
                // If reading Kind throws, the int written above stays 0.
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).Kind;
                _value = (int)__return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_States_8(IntPtr thisPtr, global::WindowsUdk.UI.MenuItemStates* value)
        {
            // Uses the same int view as Kind, for the states value at slot 14.
            ref var _value = ref *(int*)value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr).States;
                // Going through uint keeps all 32 bits, so a value such as 0x80000000 arrives as
                // the int -2147483648 with the same bits.
                _value = (int)(uint)__return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Per-item token tables for the Invoked event. The weak keys do not keep a managed item
        /// alive, and the field stays null until it is first needed.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.IMenuItem, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>> _Invoked_tokenTables = null;

        /// <summary>
        /// Creates the table on first use. CompareExchange installs the new table only if the field
        /// is still null, so racing threads share the first table stored and any extra one is
        /// dropped.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.IMenuItem, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>> MakeInvokedTable()
        {
            Interlocked.CompareExchange(ref _Invoked_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.IMenuItem, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>>(), null);
            return _Invoked_tokenTables;
        }
        /// <summary>
        /// Lazy accessor that returns the existing table or makes one.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.IMenuItem, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>> _Invoked_TokenTables => _Invoked_tokenTables ?? MakeInvokedTable();

        /// <summary>
        /// Native add for Invoked at slot 16: records the handler in the item's token table to get
        /// a token, then subscribes the handler to the managed event. The token is written out so
        /// the native caller can remove the same handler later.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Invoked_10(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Finds the managed item behind thisPtr; every add for the same item uses the same
                // token table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr);
                // The native delegate pointer is wrapped as a managed TypedEventHandler. That same
                // wrapper is both stored and subscribed, so remove can unsubscribe the exact
                // instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>.FromAbi(handler);
                *token = _Invoked_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Invoked += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native remove for Invoked at slot 17: looks up the item's token table, removes the entry
        /// for the token and unsubscribes the handler it held. An unknown token, or an item with no
        /// table yet, changes nothing and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Invoked_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The checks are chained, so nothing is removed unless the table exists and holds
                // this token.
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem>(thisPtr);
                if (__this is not null && _Invoked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact wrapper stored at add time, so the managed event
                    // drops the matching handler.
                    __this.Invoked -= __handler;
                }


                // Returning 0 when no entry matched makes removing an unknown or already-removed
                // token a no-op.
                return 0;
            }
            catch (Exception e)
            {
                // The exception's own HResult is returned as the failure code.
                return e.HResult;
            }
        }

    }

    /// <summary>
    /// Calls the menu item slots on a native object held by an IObjectReference. Each call reads
    /// ThisPtr, invokes the slot, throws on a failing HRESULT and keeps _obj reachable until the
    /// call returns.
    /// </summary>
    public static class IMenuItemMethods
    {
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is Id; the finally releases the native string after the managed string
                // has been made.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj alive until the native call has returned, so its reference is not
                // released while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 is DisplayName.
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
        /// Slot 8 returns the font icon pointer, which is wrapped as a FontIconInfo before the
        /// finally releases the raw pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.FontIconInfo get_FontIcon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.FontIconInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10 writes Kind, a value type, straight into the enum local, so there is nothing to
        /// free.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItemKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.MenuItemKind __retval = default;
            // A failing HRESULT throws before __retval is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.MenuItemKind*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 11 returns a native vector that FromAbi wraps as an IReadOnlyList of MenuItem; the
        /// raw pointer is released in finally once the wrapper exists.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetSubItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The returned IAsyncAction stands for the started action; this method does not wait on
        /// it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 12 takes no options; a failing HRESULT throws, and the finally still
                // releases the result pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13 overload: marshals the options first, and the finally releases both the options
        /// pointer and the raw result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeAsync(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Options are marshalled before the call and passed as a native pointer alongside
                // the out slot for the result.
                __options = global::ABI.Windows.System.LauncherOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14 writes States straight into the enum local.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItemStates get_States(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.MenuItemStates __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.MenuItemStates*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15 returns the bitmap icon as a stream reference interface.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_BitmapIcon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 18 is the Description getter; the native string is freed after FromAbi has
                // built the managed one.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reading this starts the ABI IMenuItem static constructor if it has not run yet, which
        /// fills the vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IMenuItem.AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns the event source used to subscribe to the native item's Invoked event, one per
        /// _thisObj. The first call builds it from the add and remove entries at slots 16 and 17,
        /// and later calls get the cached instance.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>> Get_Invoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // GetValue runs the factory only when _thisObj has no entry yet, and the weak key
                // lets the source go away with the object.
                return _Invoked.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr is read inside the factory, so it is only taken when a new event
                    // source is made.
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_MenuItem__global__WindowsUdk_UI_MenuItemInvokedArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[16],
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[17],
                        0);
                } );
            }
        }

        /// <summary>
        /// Cache of event sources keyed weakly by the managed object, created lazily in the same
        /// way as the token tables on the ABI side.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>> _Invoked_ = null;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>> MakeInvokedTable()
        {
            // Installs a new table only if none is stored yet, so concurrent first calls share one
            // table.
            Interlocked.CompareExchange(ref _Invoked_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>>(), null);
            return _Invoked_;
        }
        /// <summary>
        /// Lazy accessor that returns the stored table or a new one made on first use.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>>> _Invoked => _Invoked_ ?? MakeInvokedTable();


        /// <summary>
        /// Same value as the Guid attribute on the ABI IMenuItem interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F1C7C97F-78CC-5D1B-AF22-D0EF18146BB0");
        /// <summary>
        /// The native string for value is made before the call to slot 19 and freed in finally
        /// either way.
        /// </summary>
        public static unsafe void set_Description(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Marshals the FontIconInfo to a native pointer for slot 9 and releases that pointer in
        /// finally after the call.
        /// </summary>
        public static unsafe void set_FontIcon(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.FontIconInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.UI.FontIconInfo.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
