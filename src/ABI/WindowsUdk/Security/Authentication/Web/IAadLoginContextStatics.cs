/*
 * Lets managed code call a native login-context statics object and lets native code call a managed
 * one, through the same interface identity. In the outbound direction,
 * IAadLoginContextStaticsMethods reads the object's function table and calls slot 6 or 7 directly.
 * Strings go in as native strings, and async results are wrapped as managed projections. In the
 * inbound direction, the internal interface's static constructor builds a function table whose
 * slots 6 and 7 point at the Do_Abi_ handlers. Slot numbers must agree between both halves and
 * with the interface GUID.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WindowsUdk.Security.Authentication.Web;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authentication.Web
{
    /// <summary>
    /// Each method takes the native object reference and calls the method at a fixed slot of its
    /// function table. Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's own
    /// methods start at slot 6.
    /// </summary>
    public static class IAadLoginContextStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authentication.Web.IAadLoginContextStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7 with only an out pointer. A failing HRESULT is turned into a thrown
        /// exception before the result is wrapped as IAsyncOperation&lt;IPropertySet&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetQueryParamsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps the reference object reachable until the native call has returned, so
                // ThisPtr is not released while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw, releasing the raw interface pointer returned by
                // the call once it has been wrapped or abandoned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must stay identical to the Guid attribute on the internal interface below, since both
        /// describe the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8B12F742-5480-54B8-BCE1-139FF7751035");
        /// <summary>
        /// Calls slot 6 with three strings and an out pointer for the returned IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetUserScenarioDataAsync(global::WinRT.IObjectReference _obj, string username, string refreshToken, string scenarioData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __username = default;
            global::System.IntPtr __refreshToken = default;
            global::System.IntPtr __scenarioData = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversions happen inside try, so the finally block frees whichever strings
                // were created even if a later conversion or the call itself throws.
                __username = global::WinRT.MarshalString.FromManaged(username);
                __refreshToken = global::WinRT.MarshalString.FromManaged(refreshToken);
                __scenarioData = global::WinRT.MarshalString.FromManaged(scenarioData);
                // The argument order is username, refreshToken, scenarioData, result, and it must
                // match the native slot 6 signature exactly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __username, __refreshToken, __scenarioData, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__username);
                global::WinRT.MarshalString.DisposeAbi(__refreshToken);
                global::WinRT.MarshalString.DisposeAbi(__scenarioData);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Serves native callers: its function table lets a managed implementation of the interface be
    /// called through slots 6 and 7.
    /// </summary>
    [Guid("8B12F742-5480-54B8-BCE1-139FF7751035")]
    internal interface IAadLoginContextStatics : global::WindowsUdk.Security.Authentication.Web.IAadLoginContextStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the IInspectable base table plus two extra pointers. It copies the
        /// base entries in, then writes the two handlers into slots 6 and 7 so they line up with
        /// the calls made above.
        /// </summary>
        unsafe static IAadLoginContextStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.IAadLoginContextStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetUserScenarioDataAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetQueryParamsAsync_1;
        }

        /// <summary>
        /// Finds the managed object behind thisPtr and converts the three native strings. It calls
        /// the managed method and hands back the resulting IAsyncAction as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetUserScenarioDataAsync_0(IntPtr thisPtr, IntPtr username, IntPtr refreshToken, IntPtr scenarioData, IntPtr* operation)
        {
            // The out slot is cleared before the try, so a caller that gets a failure HRESULT sees
            // null rather than garbage.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.IAadLoginContextStatics>(thisPtr).SetUserScenarioDataAsync(global::WinRT.MarshalString.FromAbi(username), global::WinRT.MarshalString.FromAbi(refreshToken), global::WinRT.MarshalString.FromAbi(scenarioData));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so this records the error info and
                // returns the exception's HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetQueryParamsAsync_1(IntPtr thisPtr, IntPtr* operation)
        {
            // Prepares marshaling support for the generic IAsyncOperation<IPropertySet> type
            // before a value of it is handed to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IPropertySet.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.IAadLoginContextStatics>(thisPtr).GetQueryParamsAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet>>.FromManaged(__operation);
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
