/*
 * Marshals GetTriggeredExperienceUriAsync, a parameterless call that yields an
 * IAsyncOperation<string>, across the Windows Runtime boundary. Native callers reach
 * Do_Abi_GetTriggeredExperienceUriAsync_0 through vtable slot 6 and get back an operation pointer
 * or a failing HRESULT. IGetStartedEligibilityExtensionMethods calls slot 6 on a native object and
 * wraps the pointer it returns. The string is produced later by the operation itself, so no string
 * handle is created or freed here.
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
    [global::System.Runtime.InteropServices.Guid("6BA3A184-4933-59F9-BACB-090DD77728B9")]
    internal interface IGetStartedEligibilityExtension : global::WindowsUdk.System.UserProfile.IGetStartedEligibilityExtension
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_GetTriggeredExperienceUriAsync_0(nint thisPtr, nint* operation)
        {
            // The String instantiation's setup runs outside the try, before the out pointer is
            // cleared and the operation is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                // The managed object behind thisPtr creates the operation, and the next line hands
                // it to the native caller as an interface pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IGetStartedEligibilityExtension>((IntPtr)thisPtr).GetTriggeredExperienceUriAsync();
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure *operation stays null and the caller gets this HRESULT along with the
                // recorded error info.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IGetStartedEligibilityExtension()
        {
            // One pointer past the IInspectable block gives slot 6, the only method slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTriggeredExperienceUriAsync_0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IGetStartedEligibilityExtensionMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetTriggeredExperienceUriAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is called with only the out address, and a failing HRESULT throws before
                // __retval is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw operation pointer after wrapping, or after the throw above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr => IGetStartedEligibilityExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6BA3A184-4933-59F9-BACB-090DD77728B9");
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
