#nullable enable

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.Runtime.InteropServices.Guid("F62CF1BF-4748-50DC-91F6-72DDC52A950E")]
    internal unsafe partial interface ITextInputCandidateWindowState : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ViewSize_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).ViewSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ViewSize_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).ViewSize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TextBoxAlignment_3(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).TextBoxAlignment = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TextBoxAlignment_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).TextBoxAlignment;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Candidates_4(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).Candidates;
                *value = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsVisible_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeIsVisibleChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _IsVisibleChanged_tokenTables, new(), null) ?? _IsVisibleChanged_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _IsVisibleChanged_TokenTables => _IsVisibleChanged_tokenTables ?? MakeIsVisibleChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_IsVisibleChanged_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr);

                if (__this is not null &&
                    _IsVisibleChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsVisibleChanged -= __handler!;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeToggleViewSizeRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ToggleViewSizeRequested_tokenTables, new(), null) ?? _ToggleViewSizeRequested_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _ToggleViewSizeRequested_TokenTables => _ToggleViewSizeRequested_tokenTables ?? MakeToggleViewSizeRequestedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ToggleViewSizeRequested_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr);

                if (__this is not null &&
                    _ToggleViewSizeRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ToggleViewSizeRequested -= __handler!;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class ITextInputCandidateWindowStateStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("5968DE9F-1D26-5041-AE63-CACDF4835DCE")]
    internal unsafe interface ITextInputCandidateWindowStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetTextSuggestionState_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics>(thisPtr).GetTextSuggestionState();
                *result = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetTipSuggestionState_1(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics>(thisPtr).GetTipSuggestionState();
                *result = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState.FromManaged(__result);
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

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class ITextInputToolbarStateStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("5A123343-97F1-50C1-B7C2-4310F72D40CA")]
    internal unsafe interface ITextInputToolbarStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState.FromManaged(__value);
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

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class ITextInputToolbarStateMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("0A3D7F57-3113-54EA-A664-354A59BAC11B")]
    internal unsafe interface ITextInputToolbarState : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsVisible_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).IsVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsVisible_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Orientation_3(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Orientation_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).Orientation;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Buttons_4(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputToolbarButton.EnsureInitialized();
            global::System.Collections.Generic.IList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).Buttons;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportButtonClicked_5(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton button)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).ReportButtonClicked(button);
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
#nullable restore
