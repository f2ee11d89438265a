/*
 * Marshals the provider's two static factory calls: one gets the default provider and one gets the
 * provider for a given user. The Methods class calls a native factory object at vtable slots 6 and
 * 7, raises exceptions for failing HRESULTs and releases the native references it receives. The
 * ABI interface fills a matching vtable with entry points, so a managed implementation of the same
 * factory can be called from native code.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning restore CS8305

namespace ABI.WindowsUdk.Services.Experiences
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IExperiencePackProviderStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls native slot 6 and converts the returned provider reference with
        /// ExperiencePackProvider.FromAbi. The finally block then releases that reference, because
        /// it belongs to this method.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Experiences.ExperiencePackProvider GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return ExperiencePackProvider.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls native slot 7 with the user marshaled to a native reference.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Experiences.ExperiencePackProvider GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return ExperiencePackProvider.FromAbi(__retval);
            }
            finally
            {
                // The user reference is released after the call, whether or not it succeeded,
                // along with any returned provider reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("69D80862-9138-5415-A99A-1E0537EC0A5B");
    }
    [global::System.Runtime.InteropServices.Guid("69D80862-9138-5415-A99A-1E0537EC0A5B")]
    internal interface IExperiencePackProviderStatics : global::WindowsUdk.Services.Experiences.IExperiencePackProviderStatics
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IExperiencePackProviderStatics()
        {
            // The IInspectable part plus two slots, 8 in all, holding the GetDefault and
            // GetForUser entry points.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }

        /// <summary>
        /// Slot 6 calls GetDefault on the managed implementation. result is cleared first, so a
        /// native caller sees null if the call or the marshaling throws, and the exception comes
        /// back as an HRESULT with error info set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.Services.Experiences.ExperiencePackProvider __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProviderStatics>(thisPtr).GetDefault();
                *result = ExperiencePackProvider.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.Services.Experiences.ExperiencePackProvider __result = default;
            *result = default;
            try
            {
                // user arrives as a native pointer and is converted with
                // ABI.Windows.System.User.FromAbi before the managed call.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProviderStatics>(thisPtr).GetForUser(ABI.Windows.System.User.FromAbi(user));
                *result = ExperiencePackProvider.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Internal projected form of the static factory, tied to the ABI interface above through the
    /// helper-type attribute and the shared Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("69D80862-9138-5415-A99A-1E0537EC0A5B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderStatics))]
    internal interface IExperiencePackProviderStatics
    {
        global::WindowsUdk.Services.Experiences.ExperiencePackProvider GetDefault();
        global::WindowsUdk.Services.Experiences.ExperiencePackProvider GetForUser(global::Windows.System.User user);
    }
}
