/*
 * Bridges one WinRT interface in both directions between managed and native code.
 * IPeopleIconManagerExtensionMethods calls a native object: it marshals the arguments, invokes
 * vtable slots 6 and 7 through raw function pointers, turns failing HRESULTs into exceptions and
 * wraps the returned async operation. The internal interface works the other way round. Its static
 * constructor builds a vtable whose slots 6 and 7 point at the Do_Abi methods, which find the
 * managed implementation behind the native pointer and forward the call to it. The slot numbers on
 * both sides must stay in step with each other and with the interface IID.
 */
namespace ABI.WindowsUdk.System.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.UI;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IPeopleIconManagerExtensionMethods
    {
        /// <summary>
        /// Exposes the vtable built by the internal interface's static constructor; reading it runs
        /// that constructor before the value is returned.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IPeopleIconManagerExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 is the first one after the six IUnknown and IInspectable slots. Both strings
        /// become native string handles before the call, and the out pointer receives the native
        /// async operation, which FromAbi wraps as a managed projection.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult> GetUserProfilePhotoAsync(global::WinRT.IObjectReference _obj, string userId, string webAccountUserName, global::WindowsUdk.System.People.UserProfilePhotoSize size)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userId = default;
            global::System.IntPtr __webAccountUserName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __userId = global::WinRT.MarshalString.FromManaged(userId);
                __webAccountUserName = global::WinRT.MarshalString.FromManaged(webAccountUserName);
                // A failing HRESULT throws here, so the return below is reached only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.System.People.UserProfilePhotoSize, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userId, __webAccountUserName, size, &__retval));
                // Keeps _obj reachable until the native call has returned, so its reference cannot
                // be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure: it frees the two string handles and drops the
                // raw reference received from the native call.
                global::WinRT.MarshalString.DisposeAbi(__userId);
                global::WinRT.MarshalString.DisposeAbi(__webAccountUserName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier used when querying a native object for this interface; it matches
        /// the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D7B36E15-439F-5D44-84FE-3D0BC3BD8F38");
        /// <summary>
        /// Follows the same pattern as the call above, through slot 7. The window id is a value
        /// type passed directly, so there is no string to free.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RefreshGraphTokenWithUserConsentAsync(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId parentWindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, parentWindowId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("D7B36E15-439F-5D44-84FE-3D0BC3BD8F38")]
    internal interface IPeopleIconManagerExtension : global::WindowsUdk.System.People.IPeopleIconManagerExtension
    {
        /// <summary>
        /// Native-callable vtable for managed implementations, filled once by the static
        /// constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IPeopleIconManagerExtension()
        {
            // Reserves the IInspectable base slots plus two pointer-sized slots, which gives slots
            // 6 and 7 for the two methods; adding a method here would need a larger size.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.People.IPeopleIconManagerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::WindowsUdk.System.People.UserProfilePhotoSize, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetUserProfilePhotoAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RefreshGraphTokenWithUserConsentAsync_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUserProfilePhotoAsync_0(IntPtr thisPtr, IntPtr userId, IntPtr webAccountUserName, global::WindowsUdk.System.People.UserProfilePhotoSize size, IntPtr* operation)
        {
            // Prepares the generic IAsyncOperation instantiation for this result type before
            // FromManaged marshals one.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_People_UserProfilePhotoResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult> __operation = default;
            *operation = default;
            try
            {
                // Recovers the managed object behind thisPtr, converts both native strings to
                // managed ones and calls the implementation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtension>(thisPtr).GetUserProfilePhotoAsync(MarshalString.FromAbi(userId), MarshalString.FromAbi(webAccountUserName), size);
                *operation = MarshalInterface<IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so the error is
                // recorded for the native caller and returned as an HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT the native caller expects.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RefreshGraphTokenWithUserConsentAsync_1(IntPtr thisPtr, global::Windows.UI.WindowId parentWindowId, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtension>(thisPtr).RefreshGraphTokenWithUserConsentAsync(parentWindowId);
                *operation = MarshalInterface<IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
