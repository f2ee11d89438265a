/*
 * Marshals the identity-token interfaces. A statics interface yields an IdentityProvider, either
 * by default or for a given Windows user. A provider interface has one method that starts an
 * asynchronous token request for a set of options, and result interfaces describe the tokens. A
 * caller gets a provider through GetDefault or GetForUser and calls GetIdentityTokensForIris. The
 * completed IdentityTokensResult gives the primary account type and the account, device and
 * SecondaryMsa results; a device token result exposes a ticket status, a token string and an
 * extended error. Caller-side helpers call fixed vtable slots and wrap returned runtime-class
 * pointers with that class's FromAbi, then release the raw pointer. Callee-side vtables route the
 * same slots to Do_Abi_ handlers that read the managed object and marshal its values out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    /// <summary>
    /// Callee-side vtable for the device token result: native code reads Status, Token and
    /// ExtendedError from a managed object through it.
    /// </summary>
    [Guid("9fe4d546-bba1-5cc8-8d24-d6c4adeece8f")]
    internal interface IDeviceTokenResult : global::WindowsUdk.Services.Iris.IDeviceTokenResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDeviceTokenResult()
        {
            // Three pointers after the base give slots 6 to 8 for the three read-only properties,
            // so no setter slots are built. Slot 8 is typed with ABI.System.Exception, the ABI
            // form of an exception, rather than a plain pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IDeviceTokenResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Token_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendedError_2;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus* value)
        {
            // The ticket status enum is copied out by value. If the managed getter throws, the
            // output keeps the default written next.
            global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IDeviceTokenResult>(thisPtr).Status;
                *value = (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Token_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;


            try
            {
                // Token is returned as a newly created native string that the caller owns and must
                // release.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IDeviceTokenResult>(thisPtr).Token;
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
        private static unsafe int Do_Abi_get_ExtendedError_2(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            *value = default;
            // The output is cleared first, then ExtendedError is converted with
            // ABI.System.Exception.FromManaged. A failure during conversion is reported as an
            // HRESULT like any other.
            try
            {
                *value = global::ABI.System.Exception.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IDeviceTokenResult>(thisPtr).ExtendedError);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IIdentityProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => IIdentityProvider.AbiToProjectionVftablePtr;

        /// <summary>
        /// Passes the options enum by value to slot 6 and wraps the returned native operation. No
        /// argument needs cleanup, so only the returned pointer is released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult> GetIdentityTokensForIris(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Iris.IdentityTokensOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Services.Iris.IdentityTokensOptions, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("ee002dc3-e6ca-5f6b-a386-42754f9d34a9");
    }
    [Guid("ee002dc3-e6ca-5f6b-a386-42754f9d34a9")]
    internal interface IIdentityProvider : global::WindowsUdk.Services.Iris.IIdentityProvider
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIdentityProvider()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIdentityProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Services.Iris.IdentityTokensOptions, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetIdentityTokensForIris_0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIdentityTokensForIris_0(IntPtr thisPtr, global::WindowsUdk.Services.Iris.IdentityTokensOptions options, IntPtr* operation)
        {
            // Sets up ABI support for the IAsyncOperation of IdentityTokensResult before the
            // managed operation is marshaled out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IdentityTokensResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult> __operation = default;
            *operation = default;


            try
            {
                // The options value is forwarded unchanged to the managed provider found from
                // thisPtr.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityProvider>(thisPtr).GetIdentityTokensForIris(options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IIdentityProviderStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIdentityProviderStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with no arguments and wraps the returned pointer as an IdentityProvider.
        /// The raw pointer is released in the finally block.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.IdentityProvider GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return IdentityProvider.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Converts the Windows user to a native pointer for slot 7. Both that pointer and the
        /// returned provider pointer are released on every path, after the provider has been
        /// wrapped.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.IdentityProvider GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return IdentityProvider.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("8666ecef-b066-5fba-90c8-1d7a696ccffd");
    }
    [Guid("8666ecef-b066-5fba-90c8-1d7a696ccffd")]
    internal interface IIdentityProviderStatics : global::WindowsUdk.Services.Iris.IIdentityProviderStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIdentityProviderStatics()
        {
            // Two pointers after the base: slot 6 for GetDefault and slot 7 for GetForUser.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIdentityProviderStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.Services.Iris.IdentityProvider __result = default;
            *result = default;


            try
            {
                // The provider from the managed statics object is converted to a native pointer
                // for the caller. On failure, *result stays null.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityProviderStatics>(thisPtr).GetDefault();
                *result = IdentityProvider.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.Services.Iris.IdentityProvider __result = default;
            *result = default;


            try
            {
                // The native user pointer is wrapped as a Windows.System.User before the managed
                // GetForUser runs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityProviderStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = IdentityProvider.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


    public static class IIdentityTokensResultMethods
    {
        public static nint AbiToProjectionVftablePtr => IIdentityTokensResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3155e844-5380-5e8c-84ac-aac6c2f3e988");
        /// <summary>
        /// AccountResult is slot 7, after PrimaryAccountType at slot 6, even though it is declared
        /// first here. It is wrapped with PrimaryAccountTokenResult.FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult get_AccountResult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return PrimaryAccountTokenResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// DeviceResult is slot 8 and is wrapped with DeviceTokenResult.FromAbi before the raw
        /// pointer is released.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.DeviceTokenResult get_DeviceResult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return DeviceTokenResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The account type is an enum at slot 6 and owns no native resource, so this getter has no
        /// try/finally.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.AccountType get_PrimaryAccountType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Services.Iris.AccountType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Services.Iris.AccountType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// SecondaryMsaResult is the last slot, 9.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult get_SecondaryMsaResult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return SecondaryMsaTokenResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [Guid("3155e844-5380-5e8c-84ac-aac6c2f3e988")]
    internal interface IIdentityTokensResult : global::WindowsUdk.Services.Iris.IIdentityTokensResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIdentityTokensResult()
        {
            // Four pointers after the base: slot 6 PrimaryAccountType, 7 AccountResult, 8
            // DeviceResult, 9 SecondaryMsaResult. The caller-side slot numbers above follow this
            // order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIdentityTokensResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Services.Iris.AccountType*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PrimaryAccountType_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AccountResult_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DeviceResult_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SecondaryMsaResult_3;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccountResult_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult __value = default;
            *value = default;


            try
            {
                // Each object-valued property is converted with its class's FromManaged into a
                // native pointer that the caller owns. If the managed getter throws, *value stays
                // null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).AccountResult;
                *value = PrimaryAccountTokenResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceResult_2(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.DeviceTokenResult __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).DeviceResult;
                *value = DeviceTokenResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrimaryAccountType_0(IntPtr thisPtr, global::WindowsUdk.Services.Iris.AccountType* value)
        {
            global::WindowsUdk.Services.Iris.AccountType __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).PrimaryAccountType;
                *value = (global::WindowsUdk.Services.Iris.AccountType)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SecondaryMsaResult_3(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).SecondaryMsaResult;
                *value = SecondaryMsaTokenResult.FromManaged(__value);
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

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Internal statics contract whose marshaling comes from the ABI interface named in
    /// WindowsRuntimeHelperType.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8666ecef-b066-5fba-90c8-1d7a696ccffd")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIdentityProviderStatics))]
    internal interface IIdentityProviderStatics
    {
        /// <summary>
        /// GetDefault takes no user. GetForUser passes its user through to the native call at slot
        /// 7.
        /// </summary>
        global::WindowsUdk.Services.Iris.IdentityProvider GetDefault();
        global::WindowsUdk.Services.Iris.IdentityProvider GetForUser(global::Windows.System.User user);
    }
}

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Public provider contract, marshaled through the ABI IIdentityProvider above. Its single
    /// method maps to vtable slot 6.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("ee002dc3-e6ca-5f6b-a386-42754f9d34a9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIdentityProvider))]
    public interface IIdentityProvider
    {
        /// <summary>
        /// Returns an operation that completes with an IdentityTokensResult for the given options
        /// value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult> GetIdentityTokensForIris(global::WindowsUdk.Services.Iris.IdentityTokensOptions options);
    }
}
