using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Graphics.Capture
{
    [global::System.Runtime.InteropServices.Guid("C5846BEE-B546-55E1-9C46-1C0A3E14D349")]
    internal interface IDisplayCaptureStatics : global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDisplayCaptureStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetGraphicsCaptureItemForAllDisplays_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetGraphicsCaptureItemForAllDisplays_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Graphics.Capture.GraphicsCaptureItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics>(thisPtr).GetGraphicsCaptureItemForAllDisplays();
                *result = global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDisplayCaptureStatics2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2.AbiToProjectionVftablePtr; }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureItem GetFilteredCaptureItemForDisplay(global::WinRT.IObjectReference _obj, global::Windows.Graphics.DisplayId id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.DisplayId, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, id, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7FB3594E-97B8-5624-BD9D-99D79A965F72");
    }

    [Guid("7FB3594E-97B8-5624-BD9D-99D79A965F72")]
    internal interface IDisplayCaptureStatics2 : global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDisplayCaptureStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.DisplayId, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFilteredCaptureItemForDisplay_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetFilteredCaptureItemForDisplay_0(global::System.IntPtr thisPtr, global::Windows.Graphics.DisplayId id, global::System.IntPtr* result)
        {
            global::Windows.Graphics.Capture.GraphicsCaptureItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2>(thisPtr).GetFilteredCaptureItemForDisplay(id);
                *result = global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDisplayCaptureWindowFilterMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter.AbiToProjectionVftablePtr; }

        public static unsafe void AddWindow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[6](ThisPtr, windowId));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("606787EF-0EB2-5967-841D-86890494F6B2");
        public static unsafe void RemoveWindow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[7](ThisPtr, windowId));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayCaptureWindowFilter
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter obj)
        => obj is not null ? MarshalInspectable<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterMethods.IID, true) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter obj)
        => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterMethods.IID, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter FromAbi(IntPtr thisPtr)
        => global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter.FromAbi(thisPtr);

        public static unsafe IntPtr FromManaged(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter obj)
        => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayCaptureWindowFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter(inspectable.ObjRef);
    }
}
