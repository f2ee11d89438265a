/*
 * Bridges a WinRT widget renderer extension interface between managed code and native COM-style
 * vtables, in both directions. The static extension-method class calls into a native object by
 * reading function pointers at fixed vtable slots 6 to 14 off its ThisPtr. It marshals arguments
 * to their ABI form and turns failing HRESULTs into exceptions. The internal interface does the
 * reverse: its static constructor builds a vtable with those same slots pointing to
 * unmanaged-callable methods, which find the managed implementation behind thisPtr, call it and
 * report exceptions as HRESULTs. Each side keeps per-object event state in a lazily created weak
 * table, so handlers added through one call can be found again on removal.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.CompilerServices;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Interop;

    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Storage.Streams;

    public static partial class IWidgetRendererExtensionMethods
    {
        /// <summary>
        /// Backing field for the table of event sources, keyed by the caller-supplied wrapper
        /// object; the weak keys let an entry die with its wrapper instead of keeping it alive.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> _WidgetActionInvoked_;


        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> MakeWidgetActionInvokedTable()
        {
            // CompareExchange installs the new table only while the field is still null, so when
            // two threads race on first use, both end up returning the single table that won and
            // the other one is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WidgetActionInvoked_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>>(), null);
            return _WidgetActionInvoked_;
        }

        /// <summary>
        /// Reads the field directly once it is set; only the first access, while it is still null,
        /// pays for the atomic initialization.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> _WidgetActionInvoked => _WidgetActionInvoked_ ?? MakeWidgetActionInvokedTable();

        /// <summary>
        /// Gives every caller asking about the same _thisObj the same event source, so repeated
        /// subscriptions and removals on one wrapper share one native registration path.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>> Get_WidgetActionInvoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable keeps only one value per key, so the factory's event source is
            // what all later calls for this key receive.
            return _WidgetActionInvoked.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Slots 13 and 14 are the native add and remove functions for the
                // WidgetActionInvoked event, matching the order the interface's static constructor
                // writes into its own vtable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetRendererExtension__global__WindowsUdk_UI_Shell_Widgets_WidgetActionInvokedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14], 0);
            });
        }
        /// <summary>
        /// Forwards to the vtable the interface type builds in its static constructor, so both
        /// classes expose the same table.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetRendererExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same interface identifier as the Guid attribute on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F3483B90-4A10-5D0D-8C15-2E26FCA4C8A7");
        /// <summary>
        /// Reads the OverrideStyles property through vtable slot 6, the first slot after the six
        /// IUnknown and IInspectable entries.
        /// </summary>
        public static unsafe object get_OverrideStyles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes a thrown exception here, skipping the conversion below
                // but still running the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the object while the raw ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // Builds a managed object from the returned pointer; the finally block then drops
                // this method's own reference to the native value.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and exception, so the returned pointer's reference is not
                // leaked when the conversion throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Writes OverrideStyles through slot 7, the setter paired with the getter in slot 6.
        /// </summary>
        public static unsafe void set_OverrideStyles(global::WinRT.IObjectReference _obj, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The ABI pointer made from value is owned by this method until the finally block
                // disposes it after the native call.
                __value = global::WinRT.MarshalInspectable<object>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Reads IsInteractive through slot 8; the native side writes the boolean as a single byte.
        /// </summary>
        public static unsafe bool get_IsInteractive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native value of 2 still reads as true.
            return __retval != 0;
        }
        public static unsafe void set_IsInteractive(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The boolean goes out as exactly 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes the host configuration JSON through slot 10 as a native string made from the
        /// managed one.
        /// </summary>
        public static unsafe void SetHostConfigFromJsonString(global::WinRT.IObjectReference _obj, string hostConfigJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __hostConfigJson = default;
            try
            {
                __hostConfigJson = global::WinRT.MarshalString.FromManaged(hostConfigJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __hostConfigJson));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the native string made above, whether the call succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__hostConfigJson);
            }
        }
        /// <summary>
        /// Asks the native object through slot 11 to create a view for instance and returns it as
        /// an untyped managed object.
        /// </summary>
        public static unsafe object CreateView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Widgets.WidgetInstance instance)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __instance = default;
            global::System.IntPtr __retval = default;
            try
            {
                __instance = global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance.FromManaged(instance);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __instance, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Both the marshaled instance and the returned view pointer are released here, in
                // that order, after the managed result has been built.
                global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance.DisposeAbi(__instance);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same flow as CreateView but through slot 12, with the requested size passed by value as
        /// a struct.
        /// </summary>
        public static unsafe object CreateViewWithDimensions(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Widgets.WidgetInstance instance, global::Windows.Foundation.Size desiredSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __instance = default;
            global::System.IntPtr __retval = default;
            try
            {
                __instance = global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance.FromManaged(instance);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __instance, desiredSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance.DisposeAbi(__instance);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("F3483B90-4A10-5D0D-8C15-2E26FCA4C8A7")]
    internal partial interface IWidgetRendererExtension : global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension
    {
        /// <summary>
        /// Maps each managed implementation to its own table of event tokens, so tokens handed to
        /// native callers are only valid against the object that issued them.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> _WidgetActionInvoked_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the IInspectable vtable plus 9 more pointers, giving slots 0 to 14;
        /// the slot indexes written below must match those the extension methods call through.
        /// </summary>
        unsafe static IWidgetRendererExtension()
        {
            // The allocation is tied to this interface type; the line after it copies the standard
            // IInspectable entries into slots 0 to 5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_OverrideStyles_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_OverrideStyles_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsInteractive_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_IsInteractive_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetHostConfigFromJsonString_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_CreateView_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_CreateViewWithDimensions_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_WidgetActionInvoked_7;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_WidgetActionInvoked_8;
        }

        /// <summary>
        /// Native callers reach this with thisPtr, which FindObject resolves to the managed
        /// implementation; exceptions must not cross the unmanaged boundary, so they become an
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetHostConfigFromJsonString_4(nint thisPtr, nint hostConfigJson)
        {
            try
            {
                // The incoming native string is converted to a managed string before the
                // implementation's method runs.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).SetHostConfigFromJsonString(MarshalString.FromAbi(hostConfigJson));
            }
            catch (Exception __exception__)
            {
                // Records the exception's error information before the HRESULT goes back to the
                // native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT returned when the call completes without throwing.
            return 0;
        }

        /// <summary>
        /// Implements slot 11 for native callers and hands back the created view as an inspectable
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateView_5(nint thisPtr, nint instance, nint* result)
        {
            // The out pointer is cleared before the try, so a failing call leaves the native
            // caller with a null view rather than stale memory.
            object __result = default;
            *result = default;
            try
            {
                // The native instance pointer is wrapped as a managed WidgetInstance before the
                // implementation sees it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).CreateView(WidgetInstance.FromAbi(instance));
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 counterpart of CreateView that also forwards the requested size to the
        /// implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateViewWithDimensions_6(nint thisPtr, nint instance, global::Windows.Foundation.Size desiredSize, nint* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).CreateViewWithDimensions(WidgetInstance.FromAbi(instance), desiredSize);
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 setter: any nonzero byte from the native caller is treated as true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsInteractive_3(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).IsInteractive = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 getter; the byte is zeroed first so a thrown exception leaves false in the
        /// caller's memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInteractive_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).IsInteractive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 setter: the native inspectable pointer is converted to a managed object before
        /// assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OverrideStyles_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).OverrideStyles = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 getter: the managed value is converted to an inspectable pointer for the native
        /// caller, which gets null if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverrideStyles_0(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).OverrideStyles;
                *value = MarshalInspectable<object>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same lock-free first-use pattern as the table in the extension class, but for the
        /// per-implementation token tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> MakeWidgetActionInvokedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WidgetActionInvoked_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>>(), null);
            return _WidgetActionInvoked_tokenTables;
        }

        /// <summary>
        /// Lazily creates the token-table map on first access through MakeWidgetActionInvokedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> _WidgetActionInvoked_TokenTables => _WidgetActionInvoked_tokenTables ?? MakeWidgetActionInvokedTable();

        /// <summary>
        /// Subscribes a native handler: it converts the handler to a managed delegate, records it
        /// to get a token, then attaches it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WidgetActionInvoked_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Uses the same managed implementation as the key for the token table, which
                // removal looks up again later.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>.FromAbi(handler);
                *token = _WidgetActionInvoked_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the delegate instance stored in the token table, so removal can detach
                // exactly the delegate found by its token.
                __this.WidgetActionInvoked += __handler;
                // The token written above is how the native caller identifies this subscription
                // when it later calls slot 14.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Unsubscribes by token; an unknown token, or an object that never had a handler added,
        /// returns success without changing anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_WidgetActionInvoked_8(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr);
                // Each check short-circuits: a missing object or table skips removal, and
                // RemoveEventHandler gives back the stored delegate only when the token is found.
                if (__this != null && _WidgetActionInvoked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.WidgetActionInvoked -= __handler;
                }
                return 0;
            }
            catch (Exception __ex)
            {
                // Unlike the other entry points, failures here return the exception's own HResult
                // without recording error information.
                return __ex.HResult;
            }
        }
    }
}
