/*
 * Marshals GetDefault and GetForUser, the two ways of obtaining a BrowserEngagementManager, across
 * the Windows Runtime boundary. Unlike the operations on the manager itself, these return the
 * object directly rather than as an asynchronous operation. Native calls to vtable slot 6 or 7
 * land in Do_Abi_GetDefault_0 or Do_Abi_GetForUser_1. Those entries run the managed statics and
 * convert the returned manager to a native pointer with its ABI helper.
 * IBrowserEngagementManagerStaticsMethods makes the same calls on a native statics object and
 * converts each returned pointer back to a managed BrowserEngagementManager.
 */
using ABI.WindowsUdk.System;
using global::WinRT;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("CA83B89A-4131-559F-BE11-25CA8C126539")]
    internal interface IBrowserEngagementManagerStatics : global::WindowsUdk.System.UserProfile.IBrowserEngagementManagerStatics
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            // The result is cleared before the lookup, so a native caller sees a null pointer
            // whenever the catch returns a failing HRESULT.
            global::WindowsUdk.System.UserProfile.BrowserEngagementManager __result = default;
            *result = default;
            try
            {
                // The manager is converted by BrowserEngagementManager's own ABI helper, since the
                // result is typed as that class rather than as an interface.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IBrowserEngagementManagerStatics>((IntPtr)thisPtr).GetDefault();
                *result = (global::ABI.WindowsUdk.System.UserProfile.BrowserEngagementManager.FromManaged(__result));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Errors from the lookup, GetDefault or the conversion all end as this HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.System.UserProfile.BrowserEngagementManager __result = default;
            *result = default;
            try
            {
                // The user arrives as an interface pointer and is rebuilt as a managed User by its
                // ABI helper before GetForUser runs; the caller keeps ownership of that pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IBrowserEngagementManagerStatics>((IntPtr)thisPtr).GetForUser(ABI.Windows.System.User.FromAbi(user));
                *result = (global::ABI.WindowsUdk.System.UserProfile.BrowserEngagementManager.FromManaged(__result));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IBrowserEngagementManagerStatics()
        {
            // Two pointers after the IInspectable block give slot 6 for GetDefault and slot 7 for
            // GetForUser, whose table entry takes the extra user pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IBrowserEngagementManagerStaticsMethods
    {
        public static unsafe global::WindowsUdk.System.UserProfile.BrowserEngagementManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 returns a manager pointer through __retval, and a failing HRESULT throws
                // before it is converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Rebuilds the managed manager from the returned pointer; the raw pointer itself
                // is released in finally.
                return global::ABI.WindowsUdk.System.UserProfile.BrowserEngagementManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::WindowsUdk.System.UserProfile.BrowserEngagementManager GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The user is turned into a native pointer inside the try, so the finally block
                // releases it even when the native call fails.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                // Slot 7 receives the user pointer before the out address, matching
                // Do_Abi_GetForUser_1's parameter order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.BrowserEngagementManager.FromAbi(__retval);
            }
            finally
            {
                // Both the user pointer created here and the raw result pointer are released as
                // inspectable objects, on success and on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr => IBrowserEngagementManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CA83B89A-4131-559F-BE11-25CA8C126539");
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
