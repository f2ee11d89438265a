namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Input.Text;
    using global::WinRT;

    [Guid("1A409AF0-B0BE-5221-A414-B15E5A7B5CEE")]
    internal interface ITextInputProfileManagerStatics : global::WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetInstalledProfiles_1(nint thisPtr, nint languageTag, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> ____result = default;
            *result = default;

            try
            {
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics>(thisPtr).GetInstalledProfiles(global::WinRT.MarshalString.FromAbi(languageTag));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputProfileManager ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics>(thisPtr).Current;
                *value = TextInputProfileManager.FromManaged(____value);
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
    public static partial class ITextInputSessionMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeFocusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FocusChanged_, new(), null);
            return _FocusChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _FocusChanged => _FocusChanged_ ?? MakeFocusChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_FocusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FocusChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][29],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][30],
                    0);
                }
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeInputScopeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputScopeChanged_, new(), null);
            return _InputScopeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _InputScopeChanged => _InputScopeChanged_ ?? MakeInputScopeChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_InputScopeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _InputScopeChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][31],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][32],
                    1);
                }
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeSelectionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SelectionChanged_, new(), null);
            return _SelectionChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _SelectionChanged => _SelectionChanged_ ?? MakeSelectionChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_SelectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SelectionChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][21],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][22],
                    2);
                }
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTargetAppInfoChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TargetAppInfoChanged_, new(), null);
            return _TargetAppInfoChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TargetAppInfoChanged => _TargetAppInfoChanged_ ?? MakeTargetAppInfoChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TargetAppInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TargetAppInfoChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][35],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][36],
                    3);
                }
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextAroundSelectionUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextAroundSelectionUpdated_, new(), null);
            return _TextAroundSelectionUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextAroundSelectionUpdated => _TextAroundSelectionUpdated_ ?? MakeTextAroundSelectionUpdatedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TextAroundSelectionUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextAroundSelectionUpdated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][33],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][34],
                    4);
                }
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> MakeTextChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextChanged_, new(), null);
            return _TextChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> _TextChanged => _TextChanged_ ?? MakeTextChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>> Get_TextChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__global__WindowsUdk_UI_Input_Text_TextChangedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][23],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][24],
                    5);
                }
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextCompositionEndedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextCompositionEnded_, new(), null);
            return _TextCompositionEnded_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionEnded => _TextCompositionEnded_ ?? MakeTextCompositionEndedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TextCompositionEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextCompositionEnded.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][27],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][28],
                    6);
                }
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextCompositionStartedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextCompositionStarted_, new(), null);
            return _TextCompositionStarted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionStarted => _TextCompositionStarted_ ?? MakeTextCompositionStartedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TextCompositionStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextCompositionStarted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][25],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][26],
                    7);
                }
            });
        }
        public static IntPtr AbiToProjectionVftablePtr => ITextInputSession.AbiToProjectionVftablePtr;
    }
}
