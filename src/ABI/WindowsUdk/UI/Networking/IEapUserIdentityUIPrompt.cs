/*
 * Connects a user-identity prompt interface, which carries a deferral, a username-and-password
 * setter and a default-username getter, between native COM callers and .NET objects. The internal
 * interface fills vtable slots 6 to 8 with Do_Abi methods that find the managed implementation,
 * convert strings, and turn exceptions into HRESULTs. The Methods class calls the same three slots
 * on native objects through an IObjectReference.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Must stay identical to IEapUserIdentityUIPromptMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7095E20C-9858-5064-8DEE-405D3CC7623B")]
    internal unsafe interface IEapUserIdentityUIPrompt : global::WindowsUdk.UI.Networking.IEapUserIdentityUIPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IEapUserIdentityUIPrompt()
        {
            // The table has IInspectable's six slots plus 3 more, giving 9 slots, and the three
            // assignments below fill indices 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEapUserIdentityUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetUserNameAndPassword_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DefaultUsername_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapUserIdentityUIPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 reads the two string handles into managed strings and passes them on; with no out
        /// value, only the HRESULT reports a failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetUserNameAndPassword_1(global::System.IntPtr thisPtr, global::System.IntPtr userName, global::System.IntPtr password)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapUserIdentityUIPrompt>(thisPtr).SetUserNameAndPassword(global::WinRT.MarshalString.FromAbi(userName), global::WinRT.MarshalString.FromAbi(password));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 converts the managed username into a new string handle for the caller, and the
        /// calling side releases that handle once it has read it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DefaultUsername_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapUserIdentityUIPrompt>(thisPtr).DefaultUsername;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls slots 6 to 8 on a native object and converts each result, throwing on any failing
    /// HRESULT.
    /// </summary>
    public static class IEapUserIdentityUIPromptMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEapUserIdentityUIPrompt.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7095E20C-9858-5064-8DEE-405D3CC7623B");
        /// <summary>
        /// Both handles are created before the call and released in the finally, so neither is left
        /// allocated if a conversion or the call throws.
        /// </summary>
        public static unsafe void SetUserNameAndPassword(global::WinRT.IObjectReference _obj, string userName, string password)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userName = default;
            global::System.IntPtr __password = default;
            try
            {
                __userName = global::WinRT.MarshalString.FromManaged(userName);
                __password = global::WinRT.MarshalString.FromManaged(password);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __userName, __password));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userName);
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        /// <summary>
        /// The returned handle is released in the finally after FromAbi has built the managed
        /// string, so the handle is released even when the call fails.
        /// </summary>
        public static unsafe string get_DefaultUsername(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
