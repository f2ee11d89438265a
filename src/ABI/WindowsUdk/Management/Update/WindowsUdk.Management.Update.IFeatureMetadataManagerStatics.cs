using System;

namespace ABI.WindowsUdk.Management.Update
{
    [global::System.Runtime.InteropServices.Guid("6A80AEAF-53CE-5C83-921F-A417EF05CD09")]
    internal interface IFeatureMetadataManagerStatics : global::WindowsUdk.Management.Update.IFeatureMetadataManagerStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFeatureProperties_0(nint thisPtr, uint featureId, nint* result)
        {
            global::WindowsUdk.Management.Update.FeatureMetadata __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IFeatureMetadataManagerStatics>(thisPtr).GetFeatureProperties(featureId);
                *result = global::ABI.WindowsUdk.Management.Update.FeatureMetadata.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAllFeatureProperties_1(nint thisPtr, nint* result)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata> __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IFeatureMetadataManagerStatics>(thisPtr).GetAllFeatureProperties();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IFeatureMetadataManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Management.Update.IFeatureMetadataManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFeatureProperties_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetAllFeatureProperties_1;
        }
    }

#if EMBED
    internal
#else
    public
#endif
    static class IFeatureMetadataManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Management.Update.IFeatureMetadataManagerStatics.AbiToProjectionVftablePtr;

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata> GetAllFeatureProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.Management.Update.FeatureMetadata GetFeatureProperties(global::WinRT.IObjectReference _obj, uint featureId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, featureId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Management.Update.FeatureMetadata.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("6A80AEAF-53CE-5C83-921F-A417EF05CD09");
    }
}

namespace WindowsUdk.Management.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6A80AEAF-53CE-5C83-921F-A417EF05CD09")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.IFeatureMetadataManagerStatics))]
    internal interface IFeatureMetadataManagerStatics
    {
        global::WindowsUdk.Management.Update.FeatureMetadata GetFeatureProperties(uint featureId);
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata> GetAllFeatureProperties();
    }
}
