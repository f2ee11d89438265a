/*
 * Connects the sign-in account lookup statics between native Windows Runtime callers and managed
 * code, in both directions. The ABI interface's static constructor builds a native function table
 * once, and its slots 6 to 8 point at stdcall entry points. Each entry point finds the managed
 * object behind the incoming pointer, calls it, and turns the result or any exception into an out
 * value and an HRESULT. The Methods class goes the other way: it marshals managed arguments, calls
 * the same slot numbers on a native object, and converts the HRESULT and returned pointer back, so
 * slot numbers on both sides must stay in step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169

namespace ABI.WindowsUdk.Security.Authentication.Web.Core
{
    [global::System.Runtime.InteropServices.Guid("FB649C68-E3AB-5DA4-BE06-911E56ECBA4F")]
    internal interface IWebAuthenticationCoreManagerStatics : global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics
    {
        /// <summary>
        /// Start of the native function table handed to native callers for managed implementations.
        /// It is set once by the static constructor and exposed again through the Methods class.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IWebAuthenticationCoreManagerStatics()
        {
            // The table holds the six IInspectable slots plus one pointer per method. On a 64-bit
            // process that is 48 + 3 × 8 = 72 bytes, indices 0 to 8. Adding a method means raising
            // the multiplier and filling the next index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FindSignInAccountAsync_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_FindSignInAccountForUserAsync_1;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Equals_2;
        }

        /// <summary>
        /// Native code calls this directly with the stdcall convention, so no exception may escape.
        /// Every failure is caught below and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindSignInAccountAsync_0(void* thisPtr, void** operation)
        {
            // Runs before the result is marshaled, so the IAsyncOperation of WebAccount
            // instantiation is set up before FromManaged needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            // The out pointer is cleared before the call. A caller that gets a failing HRESULT
            // then finds null rather than whatever was in its slot.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> __operation = default;
            *operation = default;

            try
            {
                // FindObject recovers the managed implementation that owns thisPtr. The async
                // operation it returns is marshaled into a native pointer and written to the
                // caller's out slot.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics>((IntPtr)thisPtr).FindSignInAccountAsync();
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch details of this same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the out pointer now holds the marshaled operation.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindSignInAccountForUserAsync_1(void* thisPtr, void* user, void** operation)
        {
            // Same preparation as the parameterless lookup, because both entries return the same
            // operation type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> __operation = default;
            *operation = default;

            try
            {
                // The native user pointer is wrapped as a managed User before the call; otherwise
                // the path matches the parameterless lookup.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics>((IntPtr)thisPtr).FindSignInAccountForUserAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Equals_2(void* thisPtr, void* a, void* b, byte* result)
        {
            // The result starts false and the out byte is cleared, so a failing call reports 0
            // alongside its HRESULT.
            bool __result = default;
            *result = default;

            try
            {
                // Both account pointers are wrapped as managed WebAccount objects, in the order a
                // then b. The bool result crosses the boundary as one byte, 1 for true and 0 for
                // false.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics>((IntPtr)thisPtr).Equals(global::ABI.Windows.Security.Credentials.WebAccount.FromAbi((IntPtr)a), global::ABI.Windows.Security.Credentials.WebAccount.FromAbi((IntPtr)b));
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

    /// <summary>
    /// Caller-side wrappers: each one reads the native pointer from an object reference and invokes
    /// the slot that the ABI table above fills for the same method.
    /// </summary>
    public static class IWebAuthenticationCoreManagerStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// Calls slot 8. Both accounts are marshaled to native pointers first and released in
        /// finally whether or not the call succeeds. Any nonzero result byte reads as true.
        /// </summary>
        public static unsafe bool Equals(global::WinRT.IObjectReference _obj, global::Windows.Security.Credentials.WebAccount a, global::Windows.Security.Credentials.WebAccount b)
        {
            var ThisPtr = _obj.ThisPtr;
            // Handles start at zero, so the finally block sees zero for any argument not yet
            // marshaled when an earlier step throws.
            global::System.IntPtr __a = default;
            global::System.IntPtr __b = default;
            byte __retval = default;
            try
            {
                __a = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(a);
                __b = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(b);
                // ThrowExceptionForHR turns a failing HRESULT into a managed exception, so the
                // return below is reached only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __a, __b, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer read
                // from it stays valid for the whole call.
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__a);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__b);
            }
        }
        /// <summary>
        /// Calls slot 6, although it is declared after Equals; the slot index, not the declaration
        /// order, decides which native method runs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindSignInAccountAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The returned pointer is wrapped into a managed operation before finally disposes
                // the raw pointer received from native code.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindSignInAccountForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                // Slot 7 takes the marshaled user between thisPtr and the out pointer, matching
                // the signature registered for index 7 in the ABI table.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier; it has the same value as the Guid attribute on the ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FB649C68-E3AB-5DA4-BE06-911E56ECBA4F");
    }
}
