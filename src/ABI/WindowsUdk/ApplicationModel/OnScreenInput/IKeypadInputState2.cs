/*
 * Connects the second keypad input state interface, which exposes a single read-only VirtualKey
 * property named KeyPressModeResetKey. IKeypadInputState2Methods reads that property from a native
 * object through vtable slot 6. The nested interface builds a vtable with one entry beyond
 * IInspectable, and that slot 6 entry forwards native calls to the managed implementation.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;

    using global::WinRT;

    public static class IKeypadInputState2Methods
    {
        public static nint AbiToProjectionVftablePtr => IKeypadInputState2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F3412904-87E4-5B8D-8C66-CE3A7538526B");
        /// <summary>
        /// Slot 6 is the first slot after IInspectable. A failing HRESULT is thrown before the key
        /// is returned, and _obj is kept alive until the native call has finished.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey get_KeyPressModeResetKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [Guid("F3412904-87E4-5B8D-8C66-CE3A7538526B")]
    internal interface IKeypadInputState2 : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable is the IInspectable table plus one pointer, so slot 6 is the only added entry
        /// and it must match the index read by get_KeyPressModeResetKey.
        /// </summary>
        unsafe static IKeypadInputState2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.System.VirtualKey*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeyPressModeResetKey_0;
        }

        /// <summary>
        /// Clears the out value, then reads the key from the managed object found behind thisPtr.
        /// An exception becomes recorded error info plus a failing HRESULT and never reaches native
        /// code; success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyPressModeResetKey_0(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            var __value = default(global::Windows.System.VirtualKey);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2>(thisPtr).KeyPressModeResetKey;
                *value = __value;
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
