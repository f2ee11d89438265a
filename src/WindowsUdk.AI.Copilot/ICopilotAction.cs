using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.AI.Copilot
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.AI.Copilot;
    using global::WinRT;

    [Guid("1D3466C2-48CE-556D-8D16-C3ACE10D3C48")]
    internal interface ICopilotAction : global::WindowsUdk.AI.Copilot.ICopilotAction
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeAsync_2(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Copilot_CopilotActionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).InvokeAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDisplayRepresentation_3(nint thisPtr, nint* result)
        {
            global::WindowsUdk.AI.Copilot.DisplayRepresentation __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).GetDisplayRepresentation();
                *result = DisplayRepresentation.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ICopilotActionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionFactory.AbiToProjectionVftablePtr;
    }

    [Guid("0EC9EA47-67C5-5279-87B7-9435DEFF3957")]
    internal interface ICopilotActionFactory : global::WindowsUdk.AI.Copilot.ICopilotActionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotActionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotActionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotActionResultMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionResult.AbiToProjectionVftablePtr;
    }

    [Guid("DBE9BA68-B97A-5ED8-8E39-060038054586")]
    internal interface ICopilotActionResult : global::WindowsUdk.AI.Copilot.ICopilotActionResult
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserFriendlyResponse_0(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotActionResult>((IntPtr)thisPtr).UserFriendlyResponse;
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

    public static class ICopilotActionResultFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionResultFactory.AbiToProjectionVftablePtr;
    }

    [Guid("5CAAA9CB-AE5B-534D-B467-9737E35D223C")]
    internal interface ICopilotActionResultFactory : global::WindowsUdk.AI.Copilot.ICopilotActionResultFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotActionResultFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotActionResultFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotActionSourceMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionSource.AbiToProjectionVftablePtr;
    }

    [Guid("1BD45C22-1F55-5C1B-B0B9-CA14FE4753EE")]
    internal interface ICopilotActionSource : global::WindowsUdk.AI.Copilot.ICopilotActionSource
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetActionsAsync_0(nint thisPtr, int __entitiesSize, nint entities, uint maxCount, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotActionSource>((IntPtr)thisPtr).GetActionsAsync(global::WinRT.MarshalInterface<global::WindowsUdk.AI.Copilot.ICopilotEntity>.FromAbiArray((__entitiesSize, entities)), maxCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ICopilotActionSourceFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionSourceFactory.AbiToProjectionVftablePtr;
    }

    [Guid("03E476EA-D588-50C6-8905-071402399E18")]
    internal interface ICopilotActionSourceFactory : global::WindowsUdk.AI.Copilot.ICopilotActionSourceFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotActionSourceFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotActionSourceFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotDateEntityMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotDateEntity.AbiToProjectionVftablePtr;
    }

    public static class ICopilotDateEntityFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotDateEntityFactory.AbiToProjectionVftablePtr;
    }

    [Guid("349789AE-C55A-59B7-9DC9-0D95A8F0D88F")]
    internal interface ICopilotDateEntityFactory : global::WindowsUdk.AI.Copilot.ICopilotDateEntityFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotDateEntityFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotDateEntityFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotEntityMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntity.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("DE6B18EC-8661-5EAE-951C-32077B162EFA")]
    internal interface ICopilotEntity : global::WindowsUdk.AI.Copilot.ICopilotEntity
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.AI.Copilot.CopilotEntityKind* value)
        {
            global::WindowsUdk.AI.Copilot.CopilotEntityKind __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotEntity>((IntPtr)thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::WindowsUdk.AI.Copilot.CopilotEntityKind global::WindowsUdk.AI.Copilot.ICopilotEntity.Kind => global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityMethods.get_Kind(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.AI.Copilot.ICopilotEntity).TypeHandle));
    }

    public static class ICopilotEntityFactoryExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntityFactoryExtension.AbiToProjectionVftablePtr;
    }

    [Guid("A7E0D57A-8050-5F1F-B6F7-36C2131EA7CE")]
    internal interface ICopilotEntityFactoryExtension : global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotEntityFactoryExtension()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotEntityFactoryExtension), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotEntityFactoryExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntityFactoryExtensionFactory.AbiToProjectionVftablePtr;
    }

    [Guid("068DB4A9-D744-5CC0-941F-930993DF3BEC")]
    internal interface ICopilotEntityFactoryExtensionFactory : global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotEntityFactoryExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotEntityFactoryExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotEntityFactoryExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntityFactoryExtensionStatics.AbiToProjectionVftablePtr;
    }

    [Guid("73C9C139-2432-5A84-ADC7-C3D4CB28D8B2")]
    internal interface ICopilotEntityFactoryExtensionStatics : global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFileEntity_0(nint thisPtr, nint path, nint* result)
        {
            global::WindowsUdk.AI.Copilot.CopilotFileEntity __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics>((IntPtr)thisPtr).GetFileEntity(global::WinRT.MarshalString.FromAbi(path));
                *result = CopilotFileEntity.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDateEntity_1(nint thisPtr, global::ABI.System.DateTimeOffset date, nint* result)
        {
            global::WindowsUdk.AI.Copilot.CopilotDateEntity __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics>((IntPtr)thisPtr).GetDateEntity(global::ABI.System.DateTimeOffset.FromAbi(date));
                *result = CopilotDateEntity.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ICopilotFileEntityMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotFileEntity.AbiToProjectionVftablePtr;
    }

    [Guid("14E8F3FF-26FE-5E1E-A7B3-1051BA5802D7")]
    internal interface ICopilotFileEntity : global::WindowsUdk.AI.Copilot.ICopilotFileEntity
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Path_0(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotFileEntity>((IntPtr)thisPtr).Path;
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

    public static class ICopilotFileEntityFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotFileEntityFactory.AbiToProjectionVftablePtr;
    }

    [Guid("68F683E8-D103-5CF5-8EC9-3CB7AC4D4CEC")]
    internal interface ICopilotFileEntityFactory : global::WindowsUdk.AI.Copilot.ICopilotFileEntityFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotFileEntityFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotFileEntityFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IDisplayRepresentationMethods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayRepresentation.AbiToProjectionVftablePtr;
    }

    [Guid("2DBAE48C-BF12-5292-9D0C-915701DC72A1")]
    internal interface IDisplayRepresentation : global::WindowsUdk.AI.Copilot.IDisplayRepresentation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIconBitmapAsync_0(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.IDisplayRepresentation>((IntPtr)thisPtr).GetIconBitmapAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIconStreamAsync_2(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.IDisplayRepresentation>((IntPtr)thisPtr).GetIconStreamAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIconGlyph_1(nint thisPtr, nint* result)
        {
            global::System.String __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.IDisplayRepresentation>((IntPtr)thisPtr).GetIconGlyph();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDisplayRepresentationFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayRepresentationFactory.AbiToProjectionVftablePtr;
    }

    [Guid("3923CAC0-7023-50BC-BD5E-0E84896B8B05")]
    internal interface IDisplayRepresentationFactory : global::WindowsUdk.AI.Copilot.IDisplayRepresentationFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IDisplayRepresentationFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayRepresentationFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
