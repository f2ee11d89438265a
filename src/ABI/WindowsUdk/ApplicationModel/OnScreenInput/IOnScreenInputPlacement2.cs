/*
 * Bridges the boolean ShowAtDefaultPosition property across the WinRT ABI in both directions. The
 * internal interface builds a native vtable whose slots 6 and 7 call into the managed object found
 * from the native this pointer. The static methods class goes the other way and calls those two
 * slots on a native object. Booleans cross as one byte, and failures cross as HRESULT codes
 * instead of exceptions.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.Runtime.InteropServices.Guid("93599AE8-1F1F-56BB-914D-AE6680DFDECF")]
    internal unsafe interface IOnScreenInputPlacement2 : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IOnScreenInputPlacement2()
        {
            // Room is the IInspectable header plus two pointers. Copying the header first keeps
            // slots 0–5 standard, so the getter and setter sit at indices 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnScreenInputPlacement2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShowAtDefaultPosition_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ShowAtDefaultPosition_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowAtDefaultPosition_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement2>(thisPtr).ShowAtDefaultPosition;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info and then turned into an HRESULT, because
                // it must not leave an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowAtDefaultPosition_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so a native caller passing 2 sets the property
                // to true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement2>(thisPtr).ShowAtDefaultPosition = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOnScreenInputPlacement2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IOnScreenInputPlacement2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("93599AE8-1F1F-56BB-914D-AE6680DFDECF");
        public static unsafe bool get_ShowAtDefaultPosition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // This calls slot 6 through the vtable pointer stored at the start of the object. A
            // failing HRESULT is thrown before the result is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // The reference is kept alive until the native call returns, because only its raw
            // pointer was passed.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_ShowAtDefaultPosition(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
