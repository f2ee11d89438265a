/*
 * Connects the deployment statics interface between native WinRT callers and managed code, in both
 * directions. The internal ABI interface builds a vtable once, in its static constructor. The
 * first six slots are the standard IInspectable entries, and slots 6 and 7 point at the Do_Abi
 * entry points, so native callers reach the managed implementation through it.
 * IPackageManagerStaticsMethods goes the other way: it calls slots 6 and 7 on a native object
 * through an object reference and converts the results back to managed types. The slot numbers on
 * both sides must agree, or each call lands on the wrong method.
 */
#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.Deployment
{
    [global::System.Runtime.InteropServices.GuidAttribute("8A0B02BC-16BA-5E93-9CB3-FD279A27CAEF")]
    internal unsafe interface IPackageManagerStatics : global::WindowsUdk.Management.Deployment.IPackageManagerStatics
    {
        /// <summary>
        /// Address of the vtable that the static constructor fills. It is exposed again through
        /// IPackageManagerStaticsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IPackageManagerStatics()
        {
            // The size is the IInspectable table plus two pointer slots. In a 64-bit process that
            // is 6*8 + 2*8 = 64 bytes, which gives slots 0 to 7. The IInspectable part is copied
            // in first, so slots 0 to 5 answer QueryInterface, reference counting and the
            // IInspectable queries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FindDefaultUndockedPackage_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_FindAssetReferencePath_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindDefaultUndockedPackage_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The out pointer is cleared before any work, so if the call throws, the native caller
            // sees null rather than leftover memory.
            global::Windows.ApplicationModel.Package __result = default;
            *result = default;
            try
            {
                 // Looks up the managed object behind the native this pointer and calls it. The
                 // returned Package is then converted to a native pointer and handed to the
                 // caller.
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Deployment.IPackageManagerStatics>(thisPtr).FindDefaultUndockedPackage();
                *result = (nint)global::ABI.Windows.ApplicationModel.Package.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary. The error info is recorded and
                // the exception's HRESULT is returned in its place.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindAssetReferencePath_1(global::System.IntPtr thisPtr, global::System.IntPtr assetExtensionId, global::System.IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                 // The incoming native string is converted before the call, and the managed result
                 // is converted to a new native string for the caller.
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Deployment.IPackageManagerStatics>(thisPtr).FindAssetReferencePath(global::WinRT.MarshalString.FromAbi(assetExtensionId));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }}
    public static class IPackageManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics.AbiToProjectionVftablePtr; }

        public static unsafe string FindAssetReferencePath(global::WinRT.IObjectReference _obj, string assetExtensionId)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer. Slot 7
            // of that table is FindAssetReferencePath, matching the static constructor above.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __assetExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __assetExtensionId = global::WinRT.MarshalString.FromManaged(assetExtensionId);
                // A failing HRESULT becomes a managed exception here. The finally block still
                // frees both native strings.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __assetExtensionId, &__retval));
                // Keeps _obj reachable until the native call has returned, so the reference it
                // holds is not released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // The managed string must be built here, before the finally block disposes
                // __retval.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__assetExtensionId);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.ApplicationModel.Package FindDefaultUndockedPackage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is FindDefaultUndockedPackage. The native object writes a package pointer
                // into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.Package.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native call returned, after FromAbi has already
                // produced the managed Package from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the GuidAttribute on the ABI interface. Both name the same interface and must
        /// stay identical.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8A0B02BC-16BA-5E93-9CB3-FD279A27CAEF");
    }
}
