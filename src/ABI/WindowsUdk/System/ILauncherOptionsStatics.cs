/*
 * Marshals one Windows Runtime static factory method, which builds launcher options from a
 * ValueSet, in both directions. The internal interface exposes a managed implementer to native
 * callers through vtable slot 6. It converts the incoming ValueSet pointer to a managed object and
 * the returned options to a native pointer. The Methods class calls slot 6 on a native object,
 * converts the same types the other way and releases its native temporaries afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Windows.System;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.ILauncherOptionsStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("84BB5CBF-1C3A-5733-9011-6C88C3666AFC")]
    internal interface ILauncherOptionsStatics : global::WindowsUdk.System.ILauncherOptionsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ILauncherOptionsStatics()
        {
            // Six IInspectable slots plus one method slot; the Create handler goes into index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ILauncherOptionsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Create_0(IntPtr thisPtr, IntPtr activationValueSet, IntPtr* result)
        {
            // The result is cleared up front, so a thrown exception leaves a null pointer for the
            // native caller.
            global::Windows.System.LauncherOptions __result = default;
            *result = default;

            try
            {
                global::WindowsUdk.System.ILauncherOptionsStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ILauncherOptionsStatics>(thisPtr);
                // The incoming pointer is wrapped as a managed ValueSet before the managed Create
                // is called. The new LauncherOptions is then marshaled to a pointer that the
                // native caller owns.
                __result = __this.Create(global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(activationValueSet));
                *result = ABI.Windows.System.LauncherOptions.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ILauncherOptionsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILauncherOptionsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// The ValueSet is marshaled inside the try, so the finally releases its native reference
        /// whether the call succeeds or throws.
        /// </summary>
        public static unsafe void Create(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.ValueSet activationValueSet, out global::Windows.System.LauncherOptions result)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __activationValueSet = default;
            global::System.IntPtr __result = default;
            try
            {
                __activationValueSet = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(activationValueSet);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __activationValueSet, &__result));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed options from the returned pointer. The finally then
                // releases the reference that the native call returned.
                result = global::ABI.Windows.System.LauncherOptions.FromAbi(__result);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__activationValueSet);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
            }
        }
        /// <summary>
        /// Convenience overload that returns the options directly.
        /// </summary>
        public static global::Windows.System.LauncherOptions Create(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.ValueSet activationValueSet) { Create(_obj, activationValueSet, out var __result); return __result; }
        public static global::System.Guid IID { get; } = new global::System.Guid("84BB5CBF-1C3A-5733-9011-6C88C3666AFC");
    }
}
