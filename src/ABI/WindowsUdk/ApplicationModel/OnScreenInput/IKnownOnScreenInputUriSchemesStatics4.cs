/*
 * Connects a fourth statics interface whose single string property, Gamepad, sits at vtable slot
 * 6. The Methods class reads it from a native object and frees the native string after copying it.
 * The nested interface builds a vtable with one entry so that native callers reach the managed
 * Gamepad property through Do_Abi_get_Gamepad_0.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    using global::WinRT;

    public static class IKnownOnScreenInputUriSchemesStatics4Methods
    {
        public static nint AbiToProjectionVftablePtr => IKnownOnScreenInputUriSchemesStatics4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1B1072CA-3F75-5E56-92E5-5DAA94F493E6");
        /// <summary>
        /// Reads slot 6 and returns a managed copy of the string. The finally block frees the
        /// native string on both the success path and the throwing path.
        /// </summary>
        public static unsafe string get_Gamepad(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [Guid("1B1072CA-3F75-5E56-92E5-5DAA94F493E6")]
    internal interface IKnownOnScreenInputUriSchemesStatics4 : global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics4
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable holds the IInspectable entries plus one pointer. Slot 6 is the only added
        /// entry and must match the index in get_Gamepad.
        /// </summary>
        unsafe static IKnownOnScreenInputUriSchemesStatics4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Gamepad_0;
        }

        /// <summary>
        /// Native entry for slot 6. It clears the out value, reads Gamepad and stores a new native
        /// string for the caller. Any exception becomes recorded error info and a failing HRESULT,
        /// never a thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gamepad_0(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics4>(thisPtr).Gamepad;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
