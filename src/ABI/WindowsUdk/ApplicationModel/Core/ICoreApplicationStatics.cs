/*
 * Bridges the static CreateNewView call in both directions across the WinRT ABI. The internal
 * interface's vtable lets native callers reach a managed implementation, which receives the
 * sub-experience id as an HSTRING and returns the new view as an owned pointer.
 * ICoreApplicationStaticsMethods calls that same slot 6 on a native object, converting the string
 * in and the view out, and releases both native values afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

namespace ABI.WindowsUdk.ApplicationModel.Core
{
    [global::System.Runtime.InteropServices.Guid("C11B9561-E3FA-52F2-9C2E-3D4C187672D9")]
    internal interface ICoreApplicationStatics : global::WindowsUdk.ApplicationModel.Core.ICoreApplicationStatics
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICoreApplicationStatics()
        {
            // Six IInspectable entries plus one slot; index 6 holds CreateNewView, the same index
            // the Methods class calls through.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Core.ICoreApplicationStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateNewView_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateNewView_0(nint thisPtr, nint subExperienceId, nint* result)
        {
            global::Windows.ApplicationModel.Core.CoreApplicationView __result = default;
            *result = default;

            try
            {
                // The incoming HSTRING is only read into a managed string, and nothing here frees
                // it; the view goes out through FromManaged as a pointer the caller owns.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Core.ICoreApplicationStatics>(thisPtr).CreateNewView(global::WinRT.MarshalString.FromAbi(subExperienceId));
                *result = ABI.Windows.ApplicationModel.Core.CoreApplicationView.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class ICoreApplicationStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ICoreApplicationStatics.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(global::WinRT.IObjectReference _obj, string subExperienceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __subExperienceId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __subExperienceId = global::WinRT.MarshalString.FromManaged(subExperienceId);
                // Dereferencing ThisPtr yields the vtable; slot 6 is invoked, and a failing
                // HRESULT becomes an exception that skips the return but still runs the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __subExperienceId, &__retval));
                // Keeps _obj reachable until the native call has returned, since only its raw
                // pointer is in use and collecting it could release the object mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.Core.CoreApplicationView.FromAbi(__retval);
            }
            finally
            {
                // The HSTRING made above and the view reference received are both released here on
                // success or failure; by then FromAbi has already built the returned view from
                // __retval.
                global::WinRT.MarshalString.DisposeAbi(__subExperienceId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("C11B9561-E3FA-52F2-9C2E-3D4C187672D9");
    };
}
