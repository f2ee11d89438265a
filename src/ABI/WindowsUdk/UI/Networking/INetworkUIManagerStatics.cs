/*
 * Bridges the static Create factory between managed code and a native WinRT object, in both
 * directions. INetworkUIManagerStaticsMethods.Create calls slot 6 of a native object's function
 * table, marshalling a User, an iterable of element kinds and a radio mode, then wraps the
 * returned pointer as a NetworkUIManager. The internal interface builds the opposite table once,
 * in its static constructor. Native callers that reach slot 6 land in Do_Abi_Create_0, which
 * forwards to the managed implementation found for thisPtr. Both sides must agree on slot 6 and on
 * the argument order in the function pointer type.
 */
#pragma warning disable 628, 1591, 169

#nullable enable

#pragma warning disable 169 // csharp(CS0169): The field '...' is never used

#pragma warning disable 414 // csharp(CS0414): The field '...' is assigned but its value is never used

using System;

namespace ABI.WindowsUdk.UI.Networking
{
    public static class INetworkUIManagerStaticsMethods
    {
        /// <summary>
        /// Forwards to the table built by the interface's static constructor, so the first read of
        /// this pointer runs that constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Networking.NetworkUIManager Create(global::WinRT.IObjectReference _obj, global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.NetworkUIElementKind> elementKinds, global::WindowsUdk.UI.Networking.RadioManagementMode setRadioManagementMode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __elementKinds = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both reference arguments are converted to native pointers before the call, and
                // the finally block releases them whether or not the call succeeds.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __elementKinds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.NetworkUIElementKind>>.FromManaged(elementKinds);
                // Dereferencing ThisPtr gives the function table. Index 6 is the first slot after
                // the six IInspectable entries at 0 to 5. A failing HRESULT becomes a thrown
                // exception, so the return below runs only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Networking.RadioManagementMode, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __user, __elementKinds, setRadioManagementMode, &__retval));
                // Keeps _obj reachable until the native call has returned, so its native pointer
                // cannot be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Networking.NetworkUIManager.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw, releasing each of the three ABI values this method
                // created or received. Any value still at default was never set.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__elementKinds);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal interface below, so both sides name the same
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6a3f08db-dfcc-5b86-9e20-6570ed34d319");
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("6a3f08db-dfcc-5b86-9e20-6570ed34d319")]
    internal interface INetworkUIManagerStatics : global::WindowsUdk.UI.Networking.INetworkUIManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkUIManagerStatics()
        {
            // Reserves room for the IInspectable entries plus one extra pointer for Create. The
            // shared IInspectable entries are copied in before slot 6 is filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::WindowsUdk.UI.Networking.RadioManagementMode, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Create_0(IntPtr thisPtr, IntPtr user, IntPtr elementKinds, global::WindowsUdk.UI.Networking.RadioManagementMode setRadioManagementMode, IntPtr* result)
        {
            // Prepares the IIterable instantiation for NetworkUIElementKind before elementKinds is
            // wrapped by FromAbi below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_NetworkUIElementKind.EnsureInitialized();
            // The out pointer is cleared before the try, so a native caller that reads it after a
            // failing HRESULT sees no object.
            global::WindowsUdk.UI.Networking.NetworkUIManager __result = default;
            *result = default;
            try
            {
                // Looks up the managed implementation registered for thisPtr, converts each
                // pointer argument to its managed form and calls Create. The radio mode enum
                // passes through unchanged.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManagerStatics>(thisPtr).Create(ABI.Windows.System.User.FromAbi(user), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.NetworkUIElementKind>>.FromAbi(elementKinds), setRadioManagementMode);
                *result = ABI.WindowsUdk.UI.Networking.NetworkUIManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary. The error is recorded for the
                // caller and returned as an HRESULT, while the 0 below reports success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
