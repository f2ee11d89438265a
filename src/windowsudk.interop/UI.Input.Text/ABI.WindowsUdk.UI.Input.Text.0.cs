using System;

#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 9113
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>Methods that help marshal members of ITextInputCapture.</summary>
    public static partial class ITextInputCaptureMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeCaptureGainedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureGained_, new(), null) ?? _CaptureGained_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _CaptureGained => _CaptureGained_ ?? MakeCaptureGainedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>> Get_CaptureGained2(global::WinRT.IObjectReference _obj, object _thisObj) => _CaptureGained.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 0));
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> MakeCaptureLostTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureLost_, new(), null) ?? _CaptureLost_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> _CaptureLost => _CaptureLost_ ?? MakeCaptureLostTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>> Get_CaptureLost2(global::WinRT.IObjectReference _obj, object _thisObj) => _CaptureLost.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__global__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 1));
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCapture.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8515F68C-107F-573C-BB20-ADB2598A7132")]
    internal partial interface ITextInputCapture : global::WindowsUdk.UI.Input.Text.ITextInputCapture
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RequestCapture_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr).RequestCapture();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_ReleaseCapture_1(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr).ReleaseCapture();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeCaptureGainedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureGained_tokenTables, new(), null) ?? _CaptureGained_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _CaptureGained_TokenTables => _CaptureGained_tokenTables ?? MakeCaptureGainedTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_CaptureGained_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputCapture __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr);
                if (__this is not null && _CaptureGained_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> handler))
                {
                    __this.CaptureGained -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> MakeCaptureLostTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureLost_tokenTables, new(), null) ?? _CaptureLost_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> _CaptureLost_TokenTables => _CaptureLost_tokenTables ?? MakeCaptureLostTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_CaptureLost_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputCapture __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr);
                if (__this is not null && _CaptureLost_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs> handler))
                {
                    __this.CaptureLost -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>Methods that help marshal members of ITextInputCapture2.</summary>
    public static partial class ITextInputCapture2Methods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeIsCapturedByOtherViewChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsCapturedByOtherViewChanged_, new(), null) ?? _IsCapturedByOtherViewChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _IsCapturedByOtherViewChanged => _IsCapturedByOtherViewChanged_ ?? MakeIsCapturedByOtherViewChangedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>> Get_IsCapturedByOtherViewChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsCapturedByOtherViewChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[8], 0));
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCapture2.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D07823C4-B058-589D-89EA-94F117E9849A")]
    internal partial interface ITextInputCapture2 : global::WindowsUdk.UI.Input.Text.ITextInputCapture2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsCapturedByOtherView_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture2>(thisPtr).IsCapturedByOtherView;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeIsCapturedByOtherViewChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsCapturedByOtherViewChanged_tokenTables, new(), null) ?? _IsCapturedByOtherViewChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _IsCapturedByOtherViewChanged_TokenTables => _IsCapturedByOtherViewChanged_tokenTables ?? MakeIsCapturedByOtherViewChangedTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_IsCapturedByOtherViewChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputCapture2 __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture2>(thisPtr);
                if (__this is not null && _IsCapturedByOtherViewChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> handler))
                {
                    __this.IsCapturedByOtherViewChanged -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>Methods that help marshal members of ITextInputCaptureLostEventArgs.</summary>
    public static class ITextInputCaptureLostEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCaptureLostEventArgs.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BCA32D8F-5E9D-5121-8D75-4B2398E4E72A")]
    internal interface ITextInputCaptureLostEventArgs : global::WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Reason_0(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs>(thisPtr).Reason;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>Methods that help marshal members of ITextInputCaptureStatics.</summary>
    public static class ITextInputCaptureStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureStatics.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCaptureStatics.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EFB97A91-0252-56E1-96F7-7D444006F569")]
    internal interface ITextInputCaptureStatics : global::WindowsUdk.UI.Input.Text.ITextInputCaptureStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputCapture? __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCaptureStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputCapture.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>Methods that help marshal members of ITextInputInjector.</summary>
    public static class ITextInputInjectorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjector.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputInjector.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6B1365F8-93B1-549C-B3B9-935526C210D3")]
    internal interface ITextInputInjector : global::WindowsUdk.UI.Input.Text.ITextInputInjector
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InjectKeyboardInput_0(IntPtr thisPtr, IntPtr input)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjector>(thisPtr).InjectKeyboardInput(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>>.FromAbi(input));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InjectFuzzyTextInput_1(IntPtr thisPtr, ushort keyboardKeyValue, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, byte isMultiTap, IntPtr keys)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjector>(thisPtr).InjectFuzzyTextInput((char)keyboardKeyValue, virtualKey, isMultiTap != 0, global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>>.FromAbi(keys));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InjectTextInput_2(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.InputEventQualifiers qualifiers, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, IntPtr text, global::Windows.Foundation.Point point, global::ABI.System.TimeSpan keyPressTime)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjector>(thisPtr).InjectTextInput(qualifiers, virtualKey, global::WinRT.MarshalString.FromAbi(text), point, global::ABI.System.TimeSpan.FromAbi(keyPressTime));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>Methods that help marshal members of ITextInputInjectorStatics.</summary>
    public static class ITextInputInjectorStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorStatics.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputInjectorStatics.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("21D90138-2C82-5575-9AFE-4BCED79B4FE8")]
    internal interface ITextInputInjectorStatics : global::WindowsUdk.UI.Input.Text.ITextInputInjectorStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputInjector? __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjectorStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputInjector.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>Methods that help marshal members of ITextInputKeyFilter.</summary>
    public static class ITextInputKeyFilterMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilter.AbiToProjectionVftablePtr;
    }
}
