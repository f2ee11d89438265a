/*
 * Marshals a read-only interface with four properties: a nullable Position and three enum values
 * for the modifier keys, the device kind and the key. The static methods class reads them from a
 * native object through slots 6 to 9. The internal interface builds a vtable whose same slots call
 * back into a managed implementation. The slot order is Position 6, KeyModifier 7, InputDeviceKind
 * 8 and InputKey 9, which differs from the order the methods appear in. Both sides must use the
 * same numbers for each property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.System;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IInputDeviceInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Shell.IInputDeviceInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("280E692D-7D94-5C79-8E68-9B12A83853C9");
        /// <summary>
        /// Slot 8 writes the blittable enum value straight into __retval, so no conversion step is
        /// needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.InputDeviceKind get_InputDeviceKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.InputDeviceKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9, read the same direct way. For example, a returned 13 becomes VirtualKey.Enter.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey get_InputKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 returns a flags enum, so a combination arrives as one number: Control (1) with
        /// Shift (4) reads as 5.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKeyModifiers get_KeyModifier(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKeyModifiers __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKeyModifiers*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6 returns the optional point as an interface pointer rather than as a struct,
        /// because a nullable value crosses the WinRT boundary boxed. MarshalInterface unboxes it,
        /// and the finally block releases the native reference on both paths.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Foundation.Point> get_Position(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Point>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("280E692D-7D94-5C79-8E68-9B12A83853C9")]
    internal interface IInputDeviceInfo : global::WindowsUdk.UI.Shell.IInputDeviceInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Four extra slots after the IInspectable entries. Each assignment below must use the slot
        /// index that the static methods call for the same property.
        /// </summary>
        unsafe static IInputDeviceInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputDeviceInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Position_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.System.VirtualKeyModifiers*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_KeyModifier_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InputDeviceKind_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.System.VirtualKey*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_InputKey_3;
        }
        /// <summary>
        /// Native entry for slot 8. It treats the enum as a 32-bit value, both when zeroing the
        /// output before the try and when writing the property's value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputDeviceKind_2(IntPtr thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind* value)
        {
            global::WindowsUdk.UI.Shell.InputDeviceKind __value = default(global::WindowsUdk.UI.Shell.InputDeviceKind);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).InputDeviceKind;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info and returned as an HRESULT, and 0 means
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 9. Enter, for example, is written as the int 13.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputKey_3(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            global::Windows.System.VirtualKey __value = default(global::Windows.System.VirtualKey);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).InputKey;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. Combined flags are written unchanged as one int, so Control
        /// plus Shift is written as 5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyModifier_1(IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers* value)
        {
            global::Windows.System.VirtualKeyModifiers __value = default(global::Windows.System.VirtualKeyModifiers);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).KeyModifier;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 6. MarshalInterface boxes the nullable point into a native
        /// interface pointer, which is written to the zeroed output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Position_0(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Nullable<global::Windows.Foundation.Point> __value = default(global::System.Nullable<global::Windows.Foundation.Point>);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).Position;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Point>>.FromManaged(__value);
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
