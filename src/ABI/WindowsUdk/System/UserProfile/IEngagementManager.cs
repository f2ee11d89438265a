/*
 * Marshals GetEngagementStatusAsync, which takes an EngagementFeature value and yields an
 * IAsyncOperation<EngagementStatus>, in both directions over the Windows Runtime boundary. Native
 * callers enter Do_Abi_GetEngagementStatusAsync_0 through vtable slot 6, and
 * IEngagementManagerMethods calls slot 6 on a native object. The feature is an enum and crosses by
 * value in the native signature itself. Unlike the string and object arguments elsewhere in these
 * interfaces, it needs no conversion and nothing to release.
 */
using ABI.WindowsUdk.System;
using global::Windows.Foundation;
using global::WinRT;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("37BFEA15-7AFC-51D6-B816-2E19245E28F2")]
    internal interface IEngagementManager : global::WindowsUdk.System.UserProfile.IEngagementManager
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_GetEngagementStatusAsync_0(nint thisPtr, global::WindowsUdk.System.UserProfile.EngagementFeature feature, nint* operation)
        {
            // Setup for the IAsyncOperation<EngagementStatus> instantiation happens outside the
            // try, before the out pointer is cleared and before the result is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_EngagementStatus.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.EngagementStatus> __operation = default;
            *operation = default;
            try
            {
                // feature is passed straight through with no range check here, so any value the
                // native caller sends reaches the managed implementation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IEngagementManager>((IntPtr)thisPtr).GetEngagementStatusAsync(feature);
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.EngagementStatus>>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The catch returns the HRESULT with *operation left null, after recording error
                // info.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IEngagementManager()
        {
            // The slot's function pointer type names EngagementFeature directly, so its parameter
            // list must stay identical to the entry point's.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IEngagementManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.EngagementFeature, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEngagementStatusAsync_0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IEngagementManagerMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.EngagementStatus> GetEngagementStatusAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.EngagementFeature feature)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.EngagementFeature __feature = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The enum is copied as is, with no native form to create, so the finally block
                // releases only the result pointer.
                __feature = feature;
                // Slot 6 gets the feature by value and the out address for the operation; a
                // failing HRESULT throws here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.EngagementFeature, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __feature, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.EngagementStatus>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Forwards to the internal interface's field, so the first read runs the static
        /// constructor that fills slot 6.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEngagementManager.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("37BFEA15-7AFC-51D6-B816-2E19245E28F2");
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
