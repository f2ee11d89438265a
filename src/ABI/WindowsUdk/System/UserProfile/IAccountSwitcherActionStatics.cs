/*
 * Bridges the IAccountSwitcherActionStatics interface, whose single member
 * GetActionsForCurrentUser returns a read-only list of AccountSwitcherAction. The Methods class
 * calls slot 6 of a native object's table and wraps the returned vector as an IReadOnlyList. The
 * internal ABI interface builds the opposite table in its static constructor, so native callers
 * reach a managed implementation through Do_Abi_GetActionsForCurrentUser_0. Both directions must
 * agree on slot 6 and on the IID.
 */
#pragma warning disable CS0618
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    public static unsafe class IAccountSwitcherActionStaticsMethods
    {
        /// <summary>
        /// Reading this static field makes the ABI interface's static constructor run first, so the
        /// table exists before it is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics.AbiToProjectionVftablePtr;

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction> GetActionsForCurrentUser(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes an interface pointer for the list into __retval and returns an
                // HRESULT; a failure code becomes an exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj alive until the native call has finished, so ThisPtr stays valid
                // throughout.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the throwing path, releasing the raw pointer
                // obtained from slot 6 once the managed list has been produced or the call has
                // failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the ABI interface so both directions identify the same
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7E039B51-5E1F-537D-A42F-74D973E1869F");
    }
    [global::System.Runtime.InteropServices.Guid("7E039B51-5E1F-537D-A42F-74D973E1869F")]
    internal unsafe interface IAccountSwitcherActionStatics : global::WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAccountSwitcherActionStatics()
        {
            // Room for the six IInspectable slots plus one member, 7 pointers or 56 bytes on a
            // 64-bit process; slots 0 to 5 take the base IInspectable entries, and slot 6 takes
            // the handler below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetActionsForCurrentUser_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetActionsForCurrentUser_0(nint thisPtr, nint* result)
        {
            // Called on every entry before the list is marshaled, so the support for this vector
            // view instantiation is set up before FromManaged needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherAction.EnsureInitialized();
            // *result is cleared before any work, so a native caller sees a null pointer if the
            // lookup or the call throws.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction> __result = default;
            *result = default;

            try
            {
                // Finds the managed implementation behind thisPtr, calls it, and converts the
                // returned list into a native interface pointer written to *result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics>(thisPtr).GetActionsForCurrentUser();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method; it is recorded as error
                // info and its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success to the native caller.
            return 0;
        }
    }
}
