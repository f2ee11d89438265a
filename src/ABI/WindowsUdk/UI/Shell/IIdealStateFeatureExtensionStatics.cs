/*
 * Marshals a statics interface whose one method, GetDefault, returns the feature-extension object
 * for a feature name. The static methods class calls slot 6 of a native object. The internal
 * interface builds a vtable whose slot 6 routes native calls to the managed implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IIdealStateFeatureExtensionStaticsMethods
    {
        /// <summary>
        /// Converts featureName to a native string, calls slot 6, and wraps the returned native
        /// object as a projected IdealStateFeatureExtension. The finally block frees the native
        /// string and releases the returned reference, on success and on failure alike.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.IdealStateFeatureExtension GetDefault(global::WinRT.IObjectReference _obj, string featureName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __featureName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __featureName = global::WinRT.MarshalString.FromManaged(featureName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __featureName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.IdealStateFeatureExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__featureName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F8775826-FC73-57A0-8153-9A7CF9E5FE02");
    }

    [Guid("F8775826-FC73-57A0-8153-9A7CF9E5FE02")]
    internal interface IIdealStateFeatureExtensionStatics : global::WindowsUdk.UI.Shell.IIdealStateFeatureExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIdealStateFeatureExtensionStatics()
        {
            // The IInspectable entries plus one pointer, for the single GetDefault slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native entry for slot 6. The output pointer is zeroed first, so a failure leaves zero
        /// there. It reads the native string as a managed one, calls GetDefault on the
        /// implementation found for thisPtr, and writes back the result converted by FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr featureName, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.IdealStateFeatureExtension __result = default(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension);
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtensionStatics>(thisPtr).GetDefault(MarshalString.FromAbi(featureName));
                *result = (IdealStateFeatureExtension.FromManaged(__result));
            }
            catch (Exception __exception__)
            {
                // An exception becomes error info plus an HRESULT, and 0 means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
