/*
 * Bridges a Windows Runtime taskbar-model interface between native callers and .NET code in both
 * directions. The static ITaskbarModel3Methods helpers take an object reference, read its native
 * interface pointer and call numbered slots of its function table. They turn failing HRESULTs into
 * exceptions and convert strings, booleans, property sets and icon lists between native and
 * managed forms. The nested ITaskbarModel3 interface works the other way: its static constructor
 * builds a function table whose slots point at the Do_Abi_ entry points, and each entry point
 * finds the managed object behind the native this pointer, runs the matching member and returns an
 * HRESULT. Native event subscriptions go through per-event tables, keyed weakly by the managed
 * object, that turn the token from an add entry point back into the exact delegate to unsubscribe.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Composition;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    public static partial class ITaskbarModel3Methods
    {
        /// <summary>
        /// Calls the native help-string method for a shell view button on the given monitor and
        /// returns its text as a managed string. The native side writes a Windows Runtime string
        /// handle into __retval. The finally block releases that handle whether the conversion
        /// succeeds or the HRESULT check throws, so no native string is left behind.
        /// </summary>
        public static unsafe string GetHelpStringForShellViewButton(global::WinRT.IObjectReference _obj, ulong monitorHandle, global::WindowsUdk.UI.Shell.ShellView shellView)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so that, if the call fails before writing its out value, the finally
            // block releases a null handle rather than stack garbage.
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at the object's function-table pointer. Dereferencing it gives
                // the table, and index 25 selects the help-string function, the same slot the
                // static constructor below fills with Do_Abi_GetHelpStringForShellViewButton_19.
                // The function takes the object itself, the monitor handle, the view value and an
                // out pointer. A failing HRESULT becomes an exception here, before any result is
                // read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ShellView, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, monitorHandle, shellView, &__retval));
                // Keeps the reference object reachable until the native call has returned. Without
                // it the garbage collector could finalize _obj and release the interface pointer
                // while the call was still using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // Copies the native string into a managed string before finally releases the
                // native handle, so these two steps must stay in this order.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, releasing the handle the native call handed
                // over.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier, the same value as the Guid attribute on the nested ITaskbarModel3
        /// interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("25E803A1-4A61-5F7C-9C25-AAEE7CAD794F");
        /// <summary>
        /// Passes the flyout rectangle by value through slot 6 and throws if the native method
        /// reports failure. Nothing is returned, and no native resources are allocated, so no
        /// finally block is needed.
        /// </summary>
        public static unsafe void SetFlyoutPosition(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect flyoutPosition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[6](ThisPtr, flyoutPosition));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads the collapsed extent from slot 23 into a stack double through an out pointer. If
        /// the HRESULT signals failure the exception is thrown, and the zero default is never
        /// returned to the caller.
        /// </summary>
        public static unsafe double get_CollapsedExtent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the expand-progress property set from slot 15. The native call hands back an
        /// interface pointer that this method is responsible for. FromAbi wraps it as a managed
        /// CompositionPropertySet, and the finally block then drops the raw pointer's reference, on
        /// success and on failure alike.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionPropertySet get_ExpandProgress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 15 takes the object and an out pointer and writes the property set's
                // interface pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Composition.CompositionPropertySet.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the promoted notification-area icons from slot 26 as a native vector view and
        /// exposes it as an IReadOnlyList of NotificationAreaIcon.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> get_NotificationAreaPromotedIcons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface builds the managed list wrapper from the raw pointer. The
                // finally block then releases the pointer's own reference after the wrapper
                // exists.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Writes the collapsed extent through slot 24, the partner of the slot 23 getter above.
        /// The double goes by value and no range check happens at this layer.
        /// </summary>
        public static unsafe void set_CollapsedExtent(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[24](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes the expand-progress property set through slot 16. The managed object is first
        /// turned into a native interface pointer. That pointer's reference belongs to this method
        /// and is released in finally, whether the native call succeeds or throws.
        /// </summary>
        public static unsafe void set_ExpandProgress(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.CompositionPropertySet value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Stays zero until FromManaged succeeds, so a failure inside FromManaged leaves
            // finally with nothing created to release.
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.Windows.UI.Composition.CompositionPropertySet.FromManaged(value);
                // Slot 16 receives the property set as an in parameter, so the caller keeps
                // ownership of __value throughout the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Sets the expanded flag through slot 12, which the static constructor maps to
        /// Do_Abi_put_IsExpanded_6.
        /// </summary>
        public static unsafe void set_IsExpanded(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Booleans cross the boundary as one byte: true goes out as 1 and false as 0. The
            // put_IsExpanded entry point below reads this byte on the receiving side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[12](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("25E803A1-4A61-5F7C-9C25-AAEE7CAD794F")]
    internal partial interface ITaskbarModel3 : global::WindowsUdk.UI.Shell.ITaskbarModel3
    {
        /// <summary>
        /// One table per event, each mapping a managed ITaskbarModel3 implementation to the
        /// registration tokens issued for native subscribers. ConditionalWeakTable holds its keys
        /// weakly, so an entry does not keep the implementation alive and goes away with it. The
        /// fields start null and are filled on first use by the matching Make...Table method.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _AreAllWindowsMinimizedChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsExpandedChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsFullscreenWindowHidingTaskbarChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsPointerOverLegacyExtendedUIChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _LightDismissTriggered_tokenTables;
        /// <summary>
        /// Same shape as the other tables, but its handlers receive
        /// NotificationAreaIconCollectionChangedEventArgs instead of object.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaPromotedIconsChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _ShouldStayExpandedChanged_tokenTables;
        /// <summary>
        /// Address of the native function table for managed implementations of this interface. It
        /// is filled once by the static constructor, and native callers reach the Do_Abi_ entry
        /// points through its slots.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the function table. The standard IInspectable slots are copied in first, and then
        /// each interface member is stored at a fixed slot. The slot numbers must match the indexes
        /// used by the ITaskbarModel3Methods helpers; a mismatch would send a native call to the
        /// wrong entry point with the wrong signature.
        /// </summary>
        unsafe static ITaskbarModel3()
        {
            // The table size is the IInspectable part plus 28 pointers. IInspectable has six slots
            // (three from IUnknown and three of its own), so the table holds 34 slots, indexes 0
            // to 33, and the assignments below fill exactly 6 to 33.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 28);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetFlyoutPosition_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsPointerOverLegacyExtendedUI_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_IsPointerOverLegacyExtendedUIChanged_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_IsPointerOverLegacyExtendedUIChanged_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ShowLegacyExtendedUIOnHover_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsExpanded_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_IsExpanded_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_IsExpandedChanged_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_IsExpandedChanged_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_ExpandProgress_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_ExpandProgress_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_ShouldStayExpanded_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_add_ShouldStayExpandedChanged_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_remove_ShouldStayExpandedChanged_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_IsFullscreenWindowHidingTaskbar_14;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_add_IsFullscreenWindowHidingTaskbarChanged_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_remove_IsFullscreenWindowHidingTaskbarChanged_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, double*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_CollapsedExtent_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, double, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_put_CollapsedExtent_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, global::WindowsUdk.UI.Shell.ShellView, IntPtr*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_GetHelpStringForShellViewButton_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_NotificationAreaPromotedIcons_20;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_add_NotificationAreaPromotedIconsChanged_21;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_remove_NotificationAreaPromotedIconsChanged_22;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_get_AreAllWindowsMinimized_23;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_add_AreAllWindowsMinimizedChanged_24;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_remove_AreAllWindowsMinimizedChanged_25;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_add_LightDismissTriggered_26;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_remove_LightDismissTriggered_27;
        }

        /// <summary>
        /// Entry point for native calls to slot 6. It resolves the managed object behind thisPtr
        /// and forwards the rectangle. The try block makes an exception from the implementation
        /// come back as an HRESULT instead of crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlyoutPosition_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect flyoutPosition)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed implementation that
                // was exposed to native code.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).SetFlyoutPosition(flyoutPosition);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error information for the current thread, so the native
                // caller can get more detail than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into the failure HRESULT returned to the caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the forwarded call finished without throwing.
            return 0;
        }

        /// <summary>
        /// Entry point for slot 10. It converts the native task-group pointer into a managed
        /// TaskGroup and asks the implementation to show the legacy extended UI for that group on
        /// hover.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ShowLegacyExtendedUIOnHover_4(IntPtr thisPtr, IntPtr group)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).ShowLegacyExtendedUIOnHover(TaskGroup.FromAbi(group));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 25. The returned text is converted to a native string, and
        /// ownership of that string passes to the caller through the result pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetHelpStringForShellViewButton_19(IntPtr thisPtr, ulong monitorHandle, global::WindowsUdk.UI.Shell.ShellView shellView, IntPtr* result)
        {
            // The out pointer is cleared before any work, so the caller sees a null string rather
            // than stale memory if the implementation throws.
            string __result = default;
            *result = default;
            try
            {
                // The string is marshaled only after the implementation returns, so a throwing
                // implementation leaves *result at its cleared value.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).GetHelpStringForShellViewButton(monitorHandle, shellView);
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 29. It reads AreAllWindowsMinimized and writes it as one byte, 1
        /// for true and 0 for false. The out byte is zeroed first, so a failure leaves it reading
        /// as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AreAllWindowsMinimized_23(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).AreAllWindowsMinimized;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 24. It stores the caller's double into CollapsedExtent as is, with
        /// no range check at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CollapsedExtent_18(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).CollapsedExtent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 23. The out double is zeroed before the call and is overwritten
        /// only once the getter returns normally.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CollapsedExtent_17(IntPtr thisPtr, double* value)
        {
            var __result = default(double);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).CollapsedExtent;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 16. It wraps the caller's interface pointer as a managed
        /// CompositionPropertySet and assigns it to ExpandProgress.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExpandProgress_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).ExpandProgress = global::ABI.Windows.UI.Composition.CompositionPropertySet.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 15. It reads ExpandProgress and hands back a native pointer made
        /// from it, which the caller then owns. The out pointer stays null if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExpandProgress_9(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Composition.CompositionPropertySet __result = default;
            *value = default;
            try
            {
                // FromManaged runs only after the getter succeeds, so no native reference is
                // created for a failed read.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).ExpandProgress;
                *value = global::ABI.Windows.UI.Composition.CompositionPropertySet.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 12. Any nonzero byte counts as true: a caller passing 2 sets
        /// IsExpanded to true just as 1 would, and only 0 gives false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsExpanded_6(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).IsExpanded = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 11, the reading side of the flag set through slot 12. The flag is
        /// reported as a 0 or 1 byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsExpanded_5(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).IsExpanded;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 20. It reports IsFullscreenWindowHidingTaskbar as a 0 or 1 byte,
        /// zeroed first so a throwing getter reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsFullscreenWindowHidingTaskbar_14(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).IsFullscreenWindowHidingTaskbar;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It reports IsPointerOverLegacyExtendedUI as a 0 or 1 byte, with
        /// the same zero-first rule as the other boolean getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPointerOverLegacyExtendedUI_1(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).IsPointerOverLegacyExtendedUI;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 26. It returns the promoted icon list to native code as an
        /// interface pointer that the caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NotificationAreaPromotedIcons_20(IntPtr thisPtr, IntPtr* value)
        {
            // Prepares the vector-view instantiation for NotificationAreaIcon before any list is
            // marshaled, so that FromManaged below can expose the managed list under that generic
            // interface. This call sits outside the try block.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_NotificationAreaIcon.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> __result = default;
            *value = default;
            try
            {
                // The out pointer stays null unless both the getter and the marshaling succeed.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).NotificationAreaPromotedIcons;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 17. It reports ShouldStayExpanded as a 0 or 1 byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldStayExpanded_11(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr).ShouldStayExpanded;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the table for AreAllWindowsMinimizedChanged on first use. CompareExchange stores
        /// the new table only if the field is still null. When two threads race, the losing
        /// thread's table is discarded and both return whatever the field holds, so all callers
        /// share one table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeAreAllWindowsMinimizedChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _AreAllWindowsMinimizedChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _AreAllWindowsMinimizedChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor: it returns the existing table or creates it. The add and remove entry
        /// points go through this accessor, so a token issued by one is looked up in the same table
        /// by the other.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _AreAllWindowsMinimizedChanged_TokenTables => _AreAllWindowsMinimizedChanged_tokenTables ?? MakeAreAllWindowsMinimizedChangedTable();

        /// <summary>
        /// Entry point for slot 31. The token is looked up in the object's table; when it is found,
        /// the table returns and forgets the delegate, which is then unsubscribed. An unknown
        /// object or token makes this a no-op that still returns success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_AreAllWindowsMinimizedChanged_25(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Maps the native this pointer back to the managed implementation whose event is
                // being unsubscribed.
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                // The chain stops at the first false test, so the event is touched only when a
                // handler really was recorded under this token.
                if (__this != null &&
                    _AreAllWindowsMinimizedChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Removes the exact delegate instance that was subscribed, so event removal
                    // matches it by reference.
                    __this.AreAllWindowsMinimizedChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                // Failures here go back as the exception's own HResult, without recording error
                // information as the property entry points do.
                return ex.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Lazy creation for the IsExpandedChanged table, following the same CompareExchange
        /// pattern as the AreAllWindowsMinimizedChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeIsExpandedChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _IsExpandedChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _IsExpandedChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsExpandedChanged_TokenTables => _IsExpandedChanged_tokenTables ?? MakeIsExpandedChangedTable();

        /// <summary>
        /// Entry point for slot 14. It unsubscribes the IsExpandedChanged handler registered under
        /// the token, or does nothing if the token is unknown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_IsExpandedChanged_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                if (__this != null &&
                    _IsExpandedChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsExpandedChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Lazy creation for the IsFullscreenWindowHidingTaskbarChanged table. A race between
        /// threads still leaves one shared table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeIsFullscreenWindowHidingTaskbarChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _IsFullscreenWindowHidingTaskbarChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _IsFullscreenWindowHidingTaskbarChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsFullscreenWindowHidingTaskbarChanged_TokenTables => _IsFullscreenWindowHidingTaskbarChanged_tokenTables ?? MakeIsFullscreenWindowHidingTaskbarChangedTable();

        /// <summary>
        /// Entry point for slot 22. It unsubscribes the fullscreen-hiding handler recorded under
        /// the token and returns success even when no match is found.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_IsFullscreenWindowHidingTaskbarChanged_16(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                if (__this != null &&
                    _IsFullscreenWindowHidingTaskbarChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsFullscreenWindowHidingTaskbarChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Lazy creation for the IsPointerOverLegacyExtendedUIChanged table, following the same
        /// single-winner initialization.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeIsPointerOverLegacyExtendedUIChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _IsPointerOverLegacyExtendedUIChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _IsPointerOverLegacyExtendedUIChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsPointerOverLegacyExtendedUIChanged_TokenTables => _IsPointerOverLegacyExtendedUIChanged_tokenTables ?? MakeIsPointerOverLegacyExtendedUIChangedTable();

        /// <summary>
        /// Entry point for slot 9. It looks up the token in the object's table and removes the
        /// matching handler from IsPointerOverLegacyExtendedUIChanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_IsPointerOverLegacyExtendedUIChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                if (__this != null &&
                    _IsPointerOverLegacyExtendedUIChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsPointerOverLegacyExtendedUIChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Lazy creation for the LightDismissTriggered table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeLightDismissTriggeredTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _LightDismissTriggered_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _LightDismissTriggered_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _LightDismissTriggered_TokenTables => _LightDismissTriggered_tokenTables ?? MakeLightDismissTriggeredTable();

        /// <summary>
        /// Entry point for slot 33, the last slot in the table. It unsubscribes the
        /// LightDismissTriggered handler for the token, if one is recorded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_LightDismissTriggered_27(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                if (__this != null &&
                    _LightDismissTriggered_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.LightDismissTriggered -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Lazy creation for the NotificationAreaPromotedIconsChanged table, whose handlers carry
        /// the icon collection-change arguments.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> MakeNotificationAreaPromotedIconsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _NotificationAreaPromotedIconsChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>>(), null);
            return _NotificationAreaPromotedIconsChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaPromotedIconsChanged_TokenTables => _NotificationAreaPromotedIconsChanged_tokenTables ?? MakeNotificationAreaPromotedIconsChangedTable();

        /// <summary>
        /// Entry point for slot 28. It removes the promoted-icons handler recorded under the token,
        /// using the table typed for NotificationAreaIconCollectionChangedEventArgs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_NotificationAreaPromotedIconsChanged_22(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                if (__this != null &&
                    _NotificationAreaPromotedIconsChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.NotificationAreaPromotedIconsChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Lazy creation for the ShouldStayExpandedChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeShouldStayExpandedChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ShouldStayExpandedChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _ShouldStayExpandedChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel3, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _ShouldStayExpandedChanged_TokenTables => _ShouldStayExpandedChanged_tokenTables ?? MakeShouldStayExpandedChangedTable();

        /// <summary>
        /// Entry point for slot 19. It unsubscribes the ShouldStayExpandedChanged handler for the
        /// token, or is a no-op for an unknown token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ShouldStayExpandedChanged_13(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                if (__this != null &&
                    _ShouldStayExpandedChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ShouldStayExpandedChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Entry point for slot 30. It wraps the native delegate pointer as a managed handler,
        /// records it in the object's token table to get a token, writes that token out, and only
        /// then subscribes the handler to the event. That token is the key the slot 31 remove entry
        /// point expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_AreAllWindowsMinimizedChanged_24(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token was cleared before this block, so a failure leaves the caller holding the
            // default token rather than stale memory.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                // Turns the native delegate pointer into a managed TypedEventHandler that can be
                // attached to the managed event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _AreAllWindowsMinimizedChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscription comes after the token is stored, so the handler is already in the
                // table by the time the event can first raise it.
                __this.AreAllWindowsMinimizedChanged += __handler;
                // Success is reported only after both the table entry and the subscription exist.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Failures are returned as the exception's HResult, with the token left at
                // whatever value it held when the exception occurred.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Entry point for slot 13. It records the handler in the IsExpandedChanged table, returns
        /// its token and then subscribes it, in the same order as the other add entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsExpandedChanged_7(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _IsExpandedChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.IsExpandedChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Entry point for slot 21. It records and subscribes a handler for
        /// IsFullscreenWindowHidingTaskbarChanged; the returned token is later passed to slot 22.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsFullscreenWindowHidingTaskbarChanged_15(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _IsFullscreenWindowHidingTaskbarChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.IsFullscreenWindowHidingTaskbarChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Entry point for slot 8. It records and subscribes a handler for
        /// IsPointerOverLegacyExtendedUIChanged; the matching remove is slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsPointerOverLegacyExtendedUIChanged_2(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _IsPointerOverLegacyExtendedUIChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.IsPointerOverLegacyExtendedUIChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Entry point for slot 32. It records and subscribes a LightDismissTriggered handler; slot
        /// 33 undoes it by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_LightDismissTriggered_26(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _LightDismissTriggered_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.LightDismissTriggered += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Entry point for slot 27. It is the same as the other add entry points, except that the
        /// handler type carries NotificationAreaIconCollectionChangedEventArgs and uses its own
        /// token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_NotificationAreaPromotedIconsChanged_21(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                // Uses the handler type with icon collection-change arguments, matching the type
                // of the table it is stored in.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.FromAbi(handler);
                *token = _NotificationAreaPromotedIconsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.NotificationAreaPromotedIconsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Entry point for slot 18. It records and subscribes a ShouldStayExpandedChanged handler;
        /// slot 19 removes it by the token written here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ShouldStayExpandedChanged_12(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel3>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _ShouldStayExpandedChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ShouldStayExpandedChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
}
