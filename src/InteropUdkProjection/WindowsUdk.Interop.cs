using System;
using WinRT;
using WindowsUdk.UI.Input.Text;
using WindowsUdk.UI.Input.Inking;
using WindowsUdk.UI.Input.Inking.Analysis;
namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowContentInfo
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.WindowContentInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.WindowContentInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfo FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Text.WindowContentInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.Input.Text.WindowContentInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.WindowContentInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.WindowContentInfo[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.WindowContentInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class WindowContentInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.WindowContentInfo(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowContentInfoChangedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class WindowContentInfoChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Input.Inking
{
    [global::System.Runtime.InteropServices.Guid("AB9FC0BB-8563-5429-A6BB-77DDA30E3B0A")]
    internal interface IInkPresenter : global::WindowsUdk.UI.Input.Inking.IInkPresenter
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowMultiTouchManipulations_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IInkPresenter>(thisPtr).AllowMultiTouchManipulations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AllowMultiTouchManipulations_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IInkPresenter>(thisPtr).AllowMultiTouchManipulations;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IInkPresenterMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenter.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("908FFA49-1E5B-5520-8FE1-1265242BCCE7")]
    internal interface IInkPresenterFactory : global::WindowsUdk.UI.Input.Inking.IInkPresenterFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr inkPresenter, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Inking.InkPresenter ____return_value__ = default;
            *value = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IInkPresenterFactory>(thisPtr).CreateInstance(global::ABI.Windows.UI.Input.Inking.InkPresenter.FromAbi(inkPresenter));
                *value = ABI.WindowsUdk.UI.Input.Inking.InkPresenter.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IInkPresenterFactoryMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterFactory.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("6FBEDB87-7FE1-55A9-8BC1-8C1EA47C678D")]
    internal interface IPalmRejectionDelayZonePreviewStatics : global::WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateForVisual_0(IntPtr thisPtr, IntPtr inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect, global::WindowsUdk.UI.Input.Inking.PalmRejectionOption option, IntPtr* result)
        {
            global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics>(thisPtr).CreateForVisual(global::ABI.Windows.UI.Composition.Visual.FromAbi(inputPanelVisual), inputPanelRect, option);
                *result = ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IPalmRejectionDelayZonePreviewStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics.AbiToProjectionVftablePtr;
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkPresenter
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Inking.InkPresenter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.InkPresenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Inking.InkPresenter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Inking.InkPresenter FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Inking.InkPresenter.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.Input.Inking.InkPresenter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Inking.InkPresenter[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Inking.InkPresenter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Inking.InkPresenter[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Inking.InkPresenter[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class InkPresenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Inking.InkPresenter(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalysisHintMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint.AbiToProjectionVftablePtr;
    }
}
