/*
 * Exposes managed implementations of the widget instance interface to native callers. The static
 * constructor builds one vtable: the shared IInspectable entries followed by 33 function pointers,
 * each aimed at a Do_Abi method that resolves thisPtr to the managed object, converts native
 * arguments, calls the member and writes any result through an out pointer. Failures come back as
 * HRESULTs instead of exceptions. The four events keep per-object token tables, created on first
 * use, so that a token handed out by an add slot can later be turned back into the same delegate
 * by its remove slot.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.Storage.Streams;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WindowsUdk.UI.Shell.Widgets;


#pragma warning disable 
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("04D68A9E-B50C-5372-A565-A2ABE08D0FDD")]
    internal partial interface IWidgetInstance : global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance
    {
        /// <summary>
        /// Each of these four maps links a managed IWidgetInstance to the token table for one
        /// event; ConditionalWeakTable holds its keys weakly, so registering handlers does not keep
        /// an instance alive, and the entry goes away with the object. All four start null and are
        /// created by the matching Make...Table method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _ContentUpdated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _DefinitionUpdated_tokenTables;
        /// <summary>
        /// MessagePosted is the only event whose handler carries WidgetMessagePostedEventArgs; the
        /// other three use object as the argument type.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> _MessagePosted_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _SizeChanged_tokenTables;
        /// <summary>
        /// Assigned once by the static constructor, which runs before any read of this field, so
        /// callers always see a filled table.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetInstance()
        {
            // Size is the IInspectable block plus 33 pointers, matching slots 6 through 38 below
            // (38 − 6 + 1 = 33); adding a method means raising this count along with assigning its
            // slot, or the write lands past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstance), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 33);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayTitle_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Description_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DefinitionId_3;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Size_4;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Size_5;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_SupportedSizes_6;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Widgets.WidgetTheme, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetIconStream_7;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_Activate_8;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_Deactivate_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_CardTemplate_10;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_CardData_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_NotifyActionInvokedAsync_12;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_NotifyCustomizationRequestedAsync_13;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_NotifyCustomizationExitAsync_14;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_NotifyAnalyticsInfoAsync_15;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_NotifyErrorInfoAsync_16;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_add_DefinitionUpdated_17;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_remove_DefinitionUpdated_18;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_add_SizeChanged_19;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_remove_SizeChanged_20;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_add_ContentUpdated_21;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_remove_ContentUpdated_22;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_DeleteAsync_23;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_add_MessagePosted_24;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_remove_MessagePosted_25;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_GetResourceAsync_26;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_NotifyAnalyticsInfoAsync_27;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_get_IsCustomizable_28;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_get_WebRequestFilter_29;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_get_ProviderDisplayName_30;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_get_ProviderPackageFamilyName_31;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_get_AdditionalInfoUri_32;
        }

        /// <summary>
        /// Slot 13: returns the icon for the given theme, handed back as an interface pointer
        /// produced by MarshalInterface.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIconStream_7(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetTheme theme, nint* result)
        {
            global::Windows.Storage.Streams.IRandomAccessStreamReference __result = default;
            *result = default;
            try
            {
                // FindObject resolves the raw thisPtr to the managed IWidgetInstance whose vtable
                // native code called through; the theme value is passed on unchanged.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).GetIconStream(theme);
                *result = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native code, so each is recorded as error info
                // and returned as an HRESULT instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14: no arguments and no result, so success is reported only by returning 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Activate_8(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).Activate();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15: a throw from Deactivate becomes a failure HRESULT in the same way as one from
        /// Activate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Deactivate_9(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).Deactivate();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18: both native strings are converted with MarshalString.FromAbi, verb then data,
        /// and the returned action goes back as an IAsyncAction pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyActionInvokedAsync_12(nint thisPtr, nint verb, nint data, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                // Arguments are evaluated before the call, so if either string conversion throws,
                // NotifyActionInvokedAsync never runs and the catch reports the failure.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).NotifyActionInvokedAsync(MarshalString.FromAbi(verb), MarshalString.FromAbi(data));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19: takes no input; whatever IAsyncAction the implementation returns is handed back
        /// as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyCustomizationRequestedAsync_13(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).NotifyCustomizationRequestedAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20: like slot 19, it keeps no state of its own, so the two may be called in any
        /// order as far as this code is concerned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyCustomizationExitAsync_14(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).NotifyCustomizationExitAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21, the string form: because the argument is a converted string, the call binds to
        /// the string overload of NotifyAnalyticsInfoAsync.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyAnalyticsInfoAsync_15(nint thisPtr, nint analyticsInfo, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).NotifyAnalyticsInfoAsync(MarshalString.FromAbi(analyticsInfo));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22: the error info arrives as a native string and is converted before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyErrorInfoAsync_16(nint thisPtr, nint errorInfo, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).NotifyErrorInfoAsync(MarshalString.FromAbi(errorInfo));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29: takes no input and returns the IAsyncAction produced by DeleteAsync.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteAsync_23(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).DeleteAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32: the only method here returning a generic async operation, so it first calls
        /// EnsureInitialized on the IAsyncOperation of WidgetResourceResponse instantiation before
        /// that result is marshaled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetResourceAsync_26(nint thisPtr, nint uri, nint method, nint content, nint headers, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetResourceResponse.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse> __result = default;
            *operation = default;
            try
            {
                // Four conversions happen before the call: uri and method as strings, content as a
                // stream reference, headers through StringMap.FromAbi; a throw from any of them
                // skips the call and goes to the catch.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).GetResourceAsync(MarshalString.FromAbi(uri), MarshalString.FromAbi(method), MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(content), global::ABI.Windows.Foundation.Collections.StringMap.FromAbi(headers));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33: same name as slot 21, but the argument becomes an IAnalyticsInformation object,
        /// so the other overload is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyAnalyticsInfoAsync_27(nint thisPtr, nint analyticsInfo, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).NotifyAnalyticsInfoAsync(MarshalInterface<global::WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation>.FromAbi(analyticsInfo));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 38, the last entry in the table: reads AdditionalInfoUri and returns it as a native
        /// string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdditionalInfoUri_32(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).AdditionalInfoUri;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17: *value is assigned only after both the property read and
        /// MarshalString.FromManaged have returned, so a throw in either leaves it cleared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CardData_11(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).CardData;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 reads CardTemplate and returns it through the same string conversion as the
        /// other getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CardTemplate_10(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).CardTemplate;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9: DefinitionId, one of ten string getters in this table built on the same
        /// read-then-convert steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefinitionId_3(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).DefinitionId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 reads Description.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Description_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).Description;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 reads DisplayTitle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayTitle_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).DisplayTitle;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6, the first interface slot, reads Id.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).Id;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34: the bool is narrowed to one byte, true becoming 1 and false 0, because the
        /// slot's out parameter is a byte pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCustomizable_28(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).IsCustomizable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 36 reads ProviderDisplayName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProviderDisplayName_30(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).ProviderDisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 37 reads ProviderPackageFamilyName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProviderPackageFamilyName_31(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).ProviderPackageFamilyName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11: assigns the by-value WidgetSizes unchanged; any check on the value is left to
        /// the implementation's setter, and an exception from it becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Size_5(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).Size = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10: WidgetSizes is written to the out pointer as it is, with no marshaling step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_4(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes* value)
        {
            global::WindowsUdk.UI.Shell.Widgets.WidgetSizes __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).Size;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12: SupportedSizes has the same type as Size and is copied out the same way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedSizes_6(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes* value)
        {
            global::WindowsUdk.UI.Shell.Widgets.WidgetSizes __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).SupportedSizes;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 35 reads WebRequestFilter and returns it as a native string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WebRequestFilter_29(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr).WebRequestFilter;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the ContentUpdated map on first need; reached only through the property below
        /// while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> MakeContentUpdatedTable()
        {
             // CompareExchange stores the new map only if the field is still null. If two threads
             // race, both may build a map but only the first store lands; each then returns the
             // field, so both use the same map and the other is discarded.
             Interlocked.CompareExchange(ref _ContentUpdated_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>>(), null);
             return _ContentUpdated_tokenTables;
        }

        /// <summary>
        /// Every ContentUpdated slot reads the map through this property, never the field, so
        /// whichever of add or remove comes first creates it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _ContentUpdated_TokenTables => _ContentUpdated_tokenTables ?? MakeContentUpdatedTable();

        /// <summary>
        /// Slot 27: wraps the native handler in a managed delegate, records it in this instance's
        /// token table to get a token, then subscribes that delegate to ContentUpdated.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ContentUpdated_21(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr);
                // The managed delegate from FromAbi is both stored in the table and attached to
                // the event, so remove can later detach the very same delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>.FromAbi(handler);
                *token = _ContentUpdated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribing comes after the token has been written to *token.
                __this.ContentUpdated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 28: unsubscribes only if thisPtr resolves to a non-null instance (an is pattern
        /// fails on null), a token table exists for it, and the token is found; otherwise nothing
        /// changes and 0 is still returned, so removing one token twice detaches once and succeeds
        /// both times.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ContentUpdated_22(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr) is global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance __this && 
                    _ContentUpdated_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object> __handler))
                {
                    // RemoveEventHandler hands back the delegate stored in slot 27, so -= matches
                    // the delegate that was subscribed.
                    __this.ContentUpdated -= __handler;
                }
                return 0;
            }
  			catch(Exception e) 
  			{
  				// Failures here return the exception's own HResult as the status code.
  				return e.HResult;
  			}
        }
        /// <summary>
        /// DefinitionUpdated counterpart of MakeContentUpdatedTable, filling its own separate
        /// field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> MakeDefinitionUpdatedTable()
        {
             // Only a null field is replaced; a map already stored by another thread is kept and
             // read back on the next line.
             Interlocked.CompareExchange(ref _DefinitionUpdated_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>>(), null);
             return _DefinitionUpdated_tokenTables;
        }

        /// <summary>
        /// Shared by slots 23 and 24, so both always see the same map for DefinitionUpdated.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _DefinitionUpdated_TokenTables => _DefinitionUpdated_tokenTables ?? MakeDefinitionUpdatedTable();

        /// <summary>
        /// Slot 23: for instance, native code adds handlers A then B and gets a token for each;
        /// passing A's token to slot 24 takes only A off DefinitionUpdated and leaves B attached.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DefinitionUpdated_17(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr);
                // Converting the handler before touching the token table means a failed conversion
                // leaves the table unchanged.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>.FromAbi(handler);
                *token = _DefinitionUpdated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate added here is the one kept in the token table, which is what lets
                // slot 24 remove it by token.
                __this.DefinitionUpdated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 24: looks up DefinitionUpdated's token table for the resolved instance; a missing
        /// table, unknown token or null instance leaves the event unchanged and returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DefinitionUpdated_18(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr) is global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance __this && 
                    _DefinitionUpdated_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object> __handler))
                {
                    // Detaches the delegate recorded under this token, not a fresh wrapper around
                    // the native handler.
                    __this.DefinitionUpdated -= __handler;
                }
                return 0;
            }
  			catch(Exception e) 
  			{
  				// The exception's HResult is returned as the status code.
  				return e.HResult;
  			}
        }
        /// <summary>
        /// MessagePosted's map uses handlers typed with WidgetMessagePostedEventArgs, so it cannot
        /// share a map with the object-typed events.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> MakeMessagePostedTable()
        {
             // Installs the map only while the field is null, so racing first calls all end up
             // with one map.
             Interlocked.CompareExchange(ref _MessagePosted_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>>(), null);
             return _MessagePosted_tokenTables;
        }

        /// <summary>
        /// Shared by slots 30 and 31.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> _MessagePosted_TokenTables => _MessagePosted_tokenTables ?? MakeMessagePostedTable();

        /// <summary>
        /// Slot 30: registers the converted MessagePosted handler under a new token in this
        /// instance's table, then subscribes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_MessagePosted_24(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr);
                // The ABI conversion must use the WidgetMessagePostedEventArgs handler type so the
                // delegate fits MessagePosted's signature.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.FromAbi(handler);
                *token = _MessagePosted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscription follows token recording, matching the order in the other add slots.
                __this.MessagePosted += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 31: removes by token from this instance's MessagePosted table; if any step of the
        /// lookup fails, the call still returns 0 without changing the event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_MessagePosted_25(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr) is global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance __this && 
                    _MessagePosted_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs> __handler))
                {
                    // Detaches the exact delegate recorded in slot 30.
                    __this.MessagePosted -= __handler;
                }
                return 0;
            }
  			catch(Exception e) 
  			{
  				// The exception's HResult is returned directly as the status code.
  				return e.HResult;
  			}
        }
        /// <summary>
        /// SizeChanged's map, separate from the other three so tokens from different events never
        /// mix.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> MakeSizeChangedTable()
        {
             // CompareExchange keeps any map already stored, so one map exists per process for
             // SizeChanged.
             Interlocked.CompareExchange(ref _SizeChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>>(), null);
             return _SizeChanged_tokenTables;
        }

        /// <summary>
        /// Shared by slots 25 and 26.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _SizeChanged_TokenTables => _SizeChanged_tokenTables ?? MakeSizeChangedTable();

        /// <summary>
        /// Slot 25: converts the native handler, records it to get a token for the native caller,
        /// then subscribes it to SizeChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SizeChanged_19(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr);
                // The same delegate instance goes into both the table and the event, which keeps
                // removal by token exact.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>.FromAbi(handler);
                *token = _SizeChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token written above is what native code must later pass to slot 26.
                __this.SizeChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 26: unsubscribes only when the instance, its SizeChanged table and the token are
        /// all found; otherwise returns 0 with nothing changed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SizeChanged_20(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance>(thisPtr) is global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance __this && 
                    _SizeChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object> __handler))
                {
                    // Detaches the delegate that slot 25 recorded under this token.
                    __this.SizeChanged -= __handler;
                }
                return 0;
            }
  			catch(Exception e) 
  			{
  				// The exception's HResult is returned as the status code.
  				return e.HResult;
  			}
        }
    }
}
