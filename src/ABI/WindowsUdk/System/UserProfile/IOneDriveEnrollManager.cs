/*
 * Bridges IOneDriveEnrollManager and its statics interface between the WinRT ABI and managed code,
 * in both directions. Native callers reach managed implementations through the vtables each static
 * constructor builds. The Do_Abi_ entry points in those vtables look up the managed object for
 * thisPtr, convert the arguments, call it and return an HRESULT. Managed callers go the other way
 * through IOneDriveEnrollManagerStaticsMethods, which calls native vtable slots on an
 * IObjectReference and turns failure codes into exceptions. The slot numbers written in a static
 * constructor and the ones read by the Methods class must agree.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("BE1B95F2-439A-5B34-806D-BBAE3E260CA9")]
    internal interface IOneDriveEnrollManager : global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager
    {
        /// <summary>
        /// Address of the native vtable for this interface. It is set once in the static
        /// constructor below and handed to native code as the table for managed implementations.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IOneDriveEnrollManager()
        {
            // Reserves room for the six IInspectable slots plus three methods at slots 6, 7 and 8,
            // which is 9 pointers or 72 bytes in a 64-bit process. Copying the IInspectable table
            // first fills slots 0 to 5, so the method pointers below must start at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_InvokeClientAPIAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TrySetOneDriveOptinAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetOneDriveOptin_2;
        }

        /// <summary>
        /// Native entry for slot 6. The out pointer is zeroed before the try, so a caller that
        /// ignores a failing HRESULT still reads null. Exceptions must not leave an
        /// UnmanagedCallersOnly method, so they are caught, recorded with SetErrorInfo and turned
        /// into an HRESULT; 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeClientAPIAsync_0(nint thisPtr, nint requestJson, nint* operation)
        {
            // Sets up interop support for IAsyncOperation<string> before an operation of that type
            // is marshaled out below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operationRetval = default;
            *operation = default;
            try
            {
                // FindObject maps thisPtr back to the managed implementation. The JSON arrives as
                // an HSTRING and is turned into a managed string before the call.
                __operationRetval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager>(thisPtr).InvokeClientAPIAsync(global::WinRT.MarshalString.FromAbi(requestJson));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operationRetval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 follows the same pattern as slot 6. The uint value is passed through unchanged
        /// and the result is an IAsyncOperation&lt;bool&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySetOneDriveOptinAsync_1(nint thisPtr, uint value, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operationRetval = default;
            *operation = default;
            try
            {
                __operationRetval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager>(thisPtr).TrySetOneDriveOptinAsync(value);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operationRetval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 returns a plain uint, so nothing needs setting up or releasing. If the managed
        /// call throws, the caller sees *result as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOneDriveOptin_2(nint thisPtr, uint* result)
        {
            uint __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager>(thisPtr).GetOneDriveOptin();
                *result = __result;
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
    /// Managed-side calls into a native statics object. Each method reads ThisPtr, calls a vtable
    /// slot, throws on a failing HRESULT and keeps _obj alive until the native call has returned.
    /// </summary>
    public static class IOneDriveEnrollManagerStaticsMethods
    {
        /// <summary>
        /// Reading this runs the ABI interface's static constructor if it has not run yet, so the
        /// vtable exists before its address is handed out.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IOneDriveEnrollManagerStatics.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// Calls slot 6 and wraps the returned pointer as an OneDriveEnrollManager. The finally
        /// releases the reference the native call handed back, also when ThrowExceptionForHR
        /// throws.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.OneDriveEnrollManager? GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive stops the GC from finalizing _obj, and with it releasing ThisPtr,
                // while the native call is still using the pointer.
                global::System.GC.KeepAlive(_obj);
                return OneDriveEnrollManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7. The user is marshaled to a native pointer first, and both that pointer and
        /// the returned one are released in finally, whether or not the call succeeds.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.OneDriveEnrollManager? GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return OneDriveEnrollManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface id for the statics interface; it matches the Guid on
        /// IOneDriveEnrollManagerStatics below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("483A5E86-A382-5125-A545-76F8989032ED");
    }

    [global::System.Runtime.InteropServices.Guid("483A5E86-A382-5125-A545-76F8989032ED")]
    internal interface IOneDriveEnrollManagerStatics : global::WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IOneDriveEnrollManagerStatics()
        {
            // Six IInspectable slots plus two: GetDefault at 6 and GetForUser at 7. These are the
            // same indices IOneDriveEnrollManagerStaticsMethods calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }

        /// <summary>
        /// Native entry for slot 6. It gets the managed default instance and hands back a native
        /// pointer from OneDriveEnrollManager.FromManaged, or an HRESULT with *result left null if
        /// anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OneDriveEnrollManager? __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics>(thisPtr).GetDefault();
                *result = OneDriveEnrollManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OneDriveEnrollManager? __result = default;
            *result = default;
            try
            {
                // The native user pointer is wrapped as a managed User before the managed
                // GetForUser runs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics>(thisPtr).GetForUser(ABI.Windows.System.User.FromAbi(user));
                *result = OneDriveEnrollManager.FromManaged(__result);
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
