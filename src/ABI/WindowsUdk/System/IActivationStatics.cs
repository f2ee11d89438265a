/*
 * Bridges one Windows Runtime static method, which activates an object for a given user from a
 * package, between native and managed code in both directions. The internal interface builds a
 * native vtable with one extra slot, index 6. That slot points at an unmanaged-callable handler
 * that finds the managed implementer and calls it. The Methods class goes the other way and calls
 * slot 6 of a native object through a function pointer. Both sides pass the class name as an
 * HSTRING, the user as an interface pointer and the result as an IInspectable pointer.
 */
using System;
using System.Runtime.InteropServices;
using Windows.System;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.IActivationStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("BD8858A4-33B2-532A-8601-B4FAD18998EF")]
    internal interface IActivationStatics : global::WindowsUdk.System.IActivationStatics
    {
        /// <summary>
        /// Start of the native vtable that this interface type hands out to native callers. The
        /// static constructor sets it once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IActivationStatics()
        {
            // Reserves room for the six IUnknown and IInspectable slots plus one method slot.
            // Copying the standard IInspectable table first fills indices 0 to 5, so the method
            // handler lands at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IActivationStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ActivateInstanceForUserFromPackage_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ActivateInstanceForUserFromPackage_0(IntPtr thisPtr, IntPtr runtimeClassName, IntPtr user, IntPtr* result)
        {
            // The out pointer is cleared before any work, so a native caller sees null rather than
            // leftover memory when the call fails.
            object __result = default;
            *result = default;

            try
            {
                global::WindowsUdk.System.IActivationStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IActivationStatics>(thisPtr);
                __result = __this.ActivateInstanceForUserFromPackage(MarshalString.FromAbi(runtimeClassName), global::ABI.Windows.System.User.FromAbi(user));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then turns it into an
                // HRESULT so that no managed exception crosses back into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IActivationStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IActivationStatics.AbiToProjectionVftablePtr;

        public static unsafe void ActivateInstanceForUserFromPackage(global::WinRT.IObjectReference _obj, string runtimeClassName, global::Windows.System.User user, out object result)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __runtimeClassName = default;
            global::System.IntPtr __user = default;
            global::System.IntPtr __result = default;
            // The arguments are converted to native HSTRING and interface pointers inside the try.
            // The finally then releases whatever was created, even if a later step throws.
            try
            {
                __runtimeClassName = global::WinRT.MarshalString.FromManaged(runtimeClassName);
                __user = global::ABI.Windows.System.User.FromManaged(user);
                // Calls slot 6 of the object's vtable directly. A failing HRESULT becomes a thrown
                // exception before the result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __runtimeClassName, __user, &__result));
                // Keeps _obj alive until the native call has returned. _obj owns the native
                // reference behind ThisPtr, so it must not be collected while that pointer is in
                // use.
                global::System.GC.KeepAlive(_obj);
                result = global::WinRT.MarshalInspectable<object>.FromAbi(__result);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__runtimeClassName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
            }
        }
        /// <summary>
        /// Convenience overload that returns the result instead of using an out parameter.
        /// </summary>
        public static object ActivateInstanceForUserFromPackage(global::WinRT.IObjectReference _obj, string runtimeClassName, global::Windows.System.User user) { ActivateInstanceForUserFromPackage(_obj, runtimeClassName, user, out var __result); return __result; }
        public static global::System.Guid IID { get; } = new global::System.Guid("BD8858A4-33B2-532A-8601-B4FAD18998EF");
    }
}
