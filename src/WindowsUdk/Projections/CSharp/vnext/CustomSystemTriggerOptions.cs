using System;
using ABI.Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.ApplicationModel.Background {
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomSystemTriggerOptions
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] FromAbiArray(object box)=> MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    public static class ICustomSystemTriggerOptionsMethods
    {
        public static nint AbiToProjectionVftablePtr => ICustomSystemTriggerOptions.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("8D86EEDC-9412-5BB6-82E9-6753F7B3CAC0")]
    internal interface ICustomSystemTriggerOptions : global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Coalesceable_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).Coalesceable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new []{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Coalesceable_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).Coalesceable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuggestedCoalescingDelayMs_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).SuggestedCoalescingDelayMs;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new []{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_SuggestedCoalescingDelayMs_3(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).SuggestedCoalescingDelayMs = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxCoalescingDelayMs_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).MaxCoalescingDelayMs;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new []{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_MaxCoalescingDelayMs_5(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).MaxCoalescingDelayMs = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomSystemTriggerOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions(inspectable.ObjRef);
    }
}
#nullable restore
namespace ABI.WindowsUdk.ApplicationModel.Background
{
    public static class IBackgroundTriggerFactoryStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IBackgroundTriggerFactoryStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("4F92A53F-98FD-5D91-980B-0BD8AEB6317C")]
    internal interface IBackgroundTriggerFactoryStatics : global::WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateDeviceUnlockTrigger_0(nint thisPtr, nint options, nint* result)
        {
            global::Windows.ApplicationModel.Background.IBackgroundTrigger __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStatics>(thisPtr).CreateDeviceUnlockTrigger(global::ABI.WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.FromManaged(__result);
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
namespace ABI.WindowsUdk.ApplicationModel.AppExtensions {
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtension
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] FromAbiArray(object box)=> MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    public static class IAppExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IAppExtension.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("A7CBA5C3-534A-55B9-BAB8-3BD4F32122AF")]
    internal interface IAppExtension : global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ApplicationUserModelId_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).ApplicationUserModelId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PublicFolderPath_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).PublicFolderPath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageFolderPath_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).PackageFolderPath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageFullName_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).PackageFullName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtensionProperties_5(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Collections.PropertySet __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).ExtensionProperties;
                *value = global::ABI.Windows.Foundation.Collections.PropertySet.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension(inspectable.ObjRef);
    }

    public static class IAppExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => IAppExtension2.AbiToProjectionVftablePtr;
    }
    
    [global::System.Runtime.InteropServices.Guid("2E45D0BF-729E-5B44-91D6-5D9E535BC57D")]
    internal interface IAppExtension2 : global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageFamilyName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2>(thisPtr).PackageFamilyName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IAppExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IAppExtensionStatics.AbiToProjectionVftablePtr;
    }
}
#nullable restore
