/*
 * Marshals IsUserSessionPresentForSid of IUserInformationStatics2, which takes a security id
 * string and returns a bool, between managed and native code. The ABI carries the bool as one
 * byte, so the Methods class converts it on the way in and the ABI entry point converts it on the
 * way out.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IUserInformationStatics2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserInformationStatics2.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("F5A44A49-A5FF-5554-AC1A-5A71A69AF445");
        /// <summary>
        /// Calls slot 6 with the id as an HSTRING, which is freed in finally even when the call
        /// throws.
        /// </summary>
        public static unsafe bool IsUserSessionPresentForSid(global::WinRT.IObjectReference _obj, string userSecurityId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userSecurityId = default;
            byte __retval = default;
            try
            {
                __userSecurityId = global::WinRT.MarshalString.FromManaged(userSecurityId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __userSecurityId, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true: 1 gives true and 0 gives false.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userSecurityId);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("F5A44A49-A5FF-5554-AC1A-5A71A69AF445")]
    internal interface IUserInformationStatics2 : global::WindowsUdk.System.UserProfile.IUserInformationStatics2
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserInformationStatics2()
        {
            // Room for the six IInspectable slots plus the one method at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserInformationStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsUserSessionPresentForSid_0;
        }

        /// <summary>
        /// Slot 6 entry. *result starts at 0, so a failed call reads as false; a true result is
        /// written as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsUserSessionPresentForSid_0(nint thisPtr, nint userSecurityId, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserInformationStatics2>(thisPtr).IsUserSessionPresentForSid(global::WinRT.MarshalString.FromAbi(userSecurityId));
                *result = (byte)(__result ? 1 : 0);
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
