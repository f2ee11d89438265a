/*
 * Marshals the key-received event arguments, a set of read-only values describing one key press,
 * across the native boundary. ITextInputKeyReceivedEventArgsMethods reads each value from a native
 * object by calling a fixed vtable slot, 6 through 16, and turns failing HRESULTs into exceptions.
 * The ABI ITextInputKeyReceivedEventArgs interface does the reverse. Its static constructor fills
 * a vtable with pointers to the Do_Abi getters, and each getter finds the managed object behind
 * thisPtr, reads the property, writes it to the caller's out pointer and returns an HRESULT. Both
 * halves must agree on slot numbers and on the wire form of each value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITextInputKeyReceivedEventArgsMethods
    {
        /// <summary>
        /// Exposes the vtable built by the ABI interface's static constructor. Reading it triggers
        /// that constructor first.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for the event-args interface. It equals the Guid attribute on the
        /// ABI interface, and the two must change together.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("AC80DB77-90A8-570A-8D5C-90668D3D60B4");
        /// <summary>
        /// The getters are declared in a different order from their slots, and only the slot index
        /// ties each one to its property. For example, Character uses slot 8 while VirtualKey uses
        /// slot 6, matching the table filled in the static constructor.
        /// </summary>
        public static unsafe char get_Character(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            char __retval = default;
            // Slot 8 writes a single UTF-16 char into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, char*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe char get_DeadCharacter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            char __retval = default;
            // Slot 12 returns the same char shape as Character.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, char*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_HasCharacter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native side reports the boolean as one byte, and any nonzero byte reads as true,
            // so both 1 and 255 become true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14 uses the same byte-to-bool conversion as HasCharacter.
        /// </summary>
        public static unsafe bool get_IsFromHardwareKeyboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe ulong get_SourceDeviceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // Slot 15 fills a full 64-bit value, so __retval must be a ulong rather than a
            // narrower type.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6 is the first method slot of this interface, directly after the six IInspectable
        /// entries.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey get_VirtualKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::System.TimeSpan get_GeneratedTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native struct type differs from System.TimeSpan, so the result is received in
            // ABI form and converted afterwards.
            global::ABI.System.TimeSpan __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi runs before the finally block, so the converted value already exists
                // when DisposeAbi is called. DisposeAbi also runs when the HRESULT check throws,
                // and in that case __retval may still hold its default.
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers get_Modifiers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers __retval = default;
            // Slot 9 reads the enum straight from the out pointer, so its size must match the
            // native type.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10 reads Qualifiers the same way as Modifiers.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.InputEventQualifiers get_Qualifiers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.InputEventQualifiers __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.InputEventQualifiers*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Windows.UI.Core.CorePhysicalKeyStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Windows.UI.Core.CorePhysicalKeyStatus __retval = default;
            try
            {
                // Slot 7 follows the same receive, convert and dispose sequence as GeneratedTime,
                // using the ABI struct form of the key status.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Windows.UI.Core.CorePhysicalKeyStatus*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 reads Translations directly into the enum, like Modifiers and Qualifiers.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.KeyTranslations get_Translations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.KeyTranslations __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.KeyTranslations*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("AC80DB77-90A8-570A-8D5C-90668D3D60B4")]
    internal unsafe interface ITextInputKeyReceivedEventArgs : global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the vtable pointer is first read. Every managed object exposed with
        /// this interface shares the single table it builds.
        /// </summary>
        unsafe static ITextInputKeyReceivedEventArgs()
        {
            // Eleven extra entries cover slots 6 through 16, one per property. Writing past that
            // count would overrun the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.System.VirtualKey*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_VirtualKey_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Windows.UI.Core.CorePhysicalKeyStatus*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Status_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, char*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Character_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Modifiers_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.InputEventQualifiers*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Qualifiers_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.KeyTranslations*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Translations_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, char*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_DeadCharacter_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_HasCharacter_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsFromHardwareKeyboard_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_SourceDeviceId_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_GeneratedTime_10;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Character_2(IntPtr thisPtr, char* value)
        {
            // Each Do_Abi getter has the same shape. It clears the out slot, looks up the managed
            // object from thisPtr, reads the property, writes it out and returns 0. Any exception
            // becomes an HRESULT instead of escaping to native code.
            char __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed through this vtable.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).Character;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read the details after seeing the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DeadCharacter_6(IntPtr thisPtr, char* value)
        {
            char __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).DeadCharacter;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HasCharacter_7(IntPtr thisPtr, byte* value)
        {
            // __value is a bool here, although the wire form is a byte. The conversion happens
            // only when the value is written out.
            bool __value = default;
            *value = default;

            try
            {
                // The bool is written as exactly 1 or 0 in a single byte, which is the form the
                // caller-side getter reads with != 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).HasCharacter;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsFromHardwareKeyboard_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Uses the same 1-or-0 byte encoding as HasCharacter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).IsFromHardwareKeyboard;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Modifiers_3(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers* value)
        {
            // The enum slot is treated as a 32-bit integer, both when it is cleared and when it is
            // written.
            global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers __value = default;
            *(int*)value = default;

            try
            {
                // The (int)(uint) cast keeps the bit pattern unchanged. For example, a value of
                // 0x80000000 lands as the int -2147483648 with the same four bytes.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).Modifiers;
                *(int*)value = (int)(uint)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Qualifiers_4(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.InputEventQualifiers* value)
        {
            // Qualifiers uses the same 32-bit encoding as Modifiers, including the (int)(uint)
            // cast.
            global::WindowsUdk.UI.Input.Text.InputEventQualifiers __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).Qualifiers;
                *(int*)value = (int)(uint)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SourceDeviceId_9(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                // The full 64-bit id is copied without narrowing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).SourceDeviceId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Translations_5(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.KeyTranslations* value)
        {
            // Translations is cleared and written with the same 32-bit (int)(uint) encoding as
            // Modifiers.
            global::WindowsUdk.UI.Input.Text.KeyTranslations __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).Translations;
                *(int*)value = (int)(uint)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_VirtualKey_0(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            // VirtualKey is also cleared and written as a 32-bit integer, but through a direct
            // (int) cast.
            global::Windows.System.VirtualKey __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).VirtualKey;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(global::System.IntPtr thisPtr, global::ABI.Windows.UI.Core.CorePhysicalKeyStatus* value)
        {
            // Status holds the managed struct here, and FromManaged builds the ABI struct that the
            // caller of slot 7 expects.
            global::Windows.UI.Core.CorePhysicalKeyStatus __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).Status;
                *value = global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GeneratedTime_10(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan* value)
        {
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                // The managed TimeSpan is converted to its ABI struct form before it is stored. If
                // the property getter throws, *value keeps the default written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs>(thisPtr).GeneratedTime;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Reached when either the object lookup or the property getter throws. The out
                // value then stays at its cleared default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
