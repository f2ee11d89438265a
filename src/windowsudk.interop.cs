namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    [Guid("A450AAC4-F7C1-5F3D-A3B6-AF17B2072B77")]
    internal partial interface IInputExperienceControl : global::WindowsUdk.UI.Shell.IInputExperienceControl
    {
        public static readonly nint AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Activate_3(nint thisPtr, nint activatorName)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).Activate(MarshalString.FromAbi(activatorName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Deactivate_4(nint thisPtr, nint activatorName)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).Deactivate(MarshalString.FromAbi(activatorName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AnchorPoint_2(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).AnchorPoint = global::ABI.Windows.UI.Xaml.UIElement.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnchorPoint_1(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.UIElement __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).AnchorPoint;
                *value = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Control_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.UIElement __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).Control;
                *value = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsActive_5(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).IsActive;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> MakeActivatedTable() => 
            Interlocked.CompareExchange(ref _Activated_tokenTables, new(), null) ?? _Activated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Activated_TokenTables =>    
            _Activated_tokenTables ?? MakeActivatedTable();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Activated_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr);
                if(__target is not null && _Activated_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __target.Activated -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> MakeDeactivatedTable() => 
            Interlocked.CompareExchange(ref _Deactivated_tokenTables, new(), null) ?? _Deactivated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Deactivated_TokenTables =>    
            _Deactivated_tokenTables ?? MakeDeactivatedTable();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Deactivated_9(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr);
                if(__target is not null && _Deactivated_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __target.Deactivated -= handler;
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
namespace ABI.WindowsUdk.UI.Shell
{
            public static class IInputExperienceControlFactoryMethods
            {
                public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlFactory.AbiToProjectionVftablePtr;
            }
    [global::System.Runtime.InteropServices.Guid("396FB1E3-662E-5E11-AEA2-0650773C4E95")]
    internal interface IInputExperienceControlFactory : global::WindowsUdk.UI.Shell.IInputExperienceControlFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        unsafe static IInputExperienceControlFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IInputExperienceControlStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlStatics.AbiToProjectionVftablePtr;
    }

    [Guid("86A7D671-B7CF-5ACD-B947-E32A53BE8678")]
    internal interface IInputExperienceControlStatics : global::WindowsUdk.UI.Shell.IInputExperienceControlStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint model, nint inputViewUri, nint* result)
        {
            global::WindowsUdk.UI.Shell.InputExperienceControl __retval = default;
            *result = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControlStatics>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel.FromAbi(model), MarshalString.FromAbi(inputViewUri));
                *result = global::ABI.WindowsUdk.UI.Shell.InputExperienceControl.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XamlMetadataProvider_1(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControlStatics>(thisPtr).XamlMetadataProvider;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.UI.Shell;
    using global::Windows.Foundation;

    public static partial class IInputExperienceHostModelMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModel.AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeActiveTextInputProfileChangedTable() =>
            Interlocked.CompareExchange(ref _ActiveTextInputProfileChanged_, new(), null) ?? _ActiveTextInputProfileChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _ActiveTextInputProfileChanged =>
            _ActiveTextInputProfileChanged_ ?? MakeActiveTextInputProfileChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> Get_ActiveTextInputProfileChanged2(IObjectReference _obj, object _thisObj)
        {
            return _ActiveTextInputProfileChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceHostModel__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)(*(nint*)thisPtr))[13],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)(*(nint*)thisPtr))[14],
                    0);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeEnabledTextInputProfilesChangedTable() =>
            Interlocked.CompareExchange(ref _EnabledTextInputProfilesChanged_, new(), null) ?? _EnabledTextInputProfilesChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _EnabledTextInputProfilesChanged =>
            _EnabledTextInputProfilesChanged_ ?? MakeEnabledTextInputProfilesChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> Get_EnabledTextInputProfilesChanged2(IObjectReference _obj, object _thisObj)
        {
            return _EnabledTextInputProfilesChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceHostModel__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)(*(nint*)thisPtr))[17],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)(*(nint*)thisPtr))[18],
                    1);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> MakeSelectedTextInputProfileChangedTable() =>
            Interlocked.CompareExchange(ref _SelectedTextInputProfileChanged_, new(), null) ?? _SelectedTextInputProfileChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>>> _SelectedTextInputProfileChanged =>
            _SelectedTextInputProfileChanged_ ?? MakeSelectedTextInputProfileChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object>> Get_SelectedTextInputProfileChanged2(IObjectReference _obj, object _thisObj)
        {
            return _SelectedTextInputProfileChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceHostModel__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)(*(nint*)thisPtr))[15],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)(*(nint*)thisPtr))[16],
                    2);
            });
        }
    }
}
