namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;

    using global::WinRT;

    public static partial class IKeypadInputStateMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> MakeKeyPressModeResetByTimerTable()
        {
            _ = Interlocked.CompareExchange(ref _KeyPressModeResetByTimer_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>>(), null);
            return _KeyPressModeResetByTimer_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> _KeyPressModeResetByTimer => _KeyPressModeResetByTimer_ ?? MakeKeyPressModeResetByTimerTable();

        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>> Get_KeyPressModeResetByTimer2(IObjectReference _obj, object _thisObj)
        {
            return _KeyPressModeResetByTimer.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], 0);
            });
        }

        public static nint AbiToProjectionVftablePtr => IKeypadInputState.AbiToProjectionVftablePtr;
    }

    [Guid("B1A9AD0F-CA7B-5AB6-8A46-FC6756AFAA77")]
    internal partial interface IKeypadInputState : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_KeyPressMode_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState>(thisPtr).KeyPressMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyPressMode_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode* value)
        {
            var __value = default(global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState>(thisPtr).KeyPressMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> MakeKeyPressModeResetByTimerTable()
        {
            _ = Interlocked.CompareExchange(ref _KeyPressModeResetByTimer_tokenTables, new ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>>(), null);
            return _KeyPressModeResetByTimer_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> _KeyPressModeResetByTimer_TokenTables => _KeyPressModeResetByTimer_tokenTables ?? MakeKeyPressModeResetByTimerTable();

        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_KeyPressModeResetByTimer_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState>(thisPtr);
                if (__this != null && _KeyPressModeResetByTimer_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.KeyPressModeResetByTimer -= handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
    }
}
