/*
 * Connects a statics interface that has twelve read-only string properties to native code on both
 * sides. Each get_ method in IKnownOnScreenInputUriSchemesStaticsMethods calls one vtable slot
 * between 6 and 17, copies the returned native string into a managed string and frees the native
 * one. The nested interface's static constructor builds the matching vtable. Each Do_Abi stub
 * finds the managed implementation behind thisPtr, reads the property and hands the caller a newly
 * created native string. A getter and its stub are paired by slot number, not by where they appear
 * in the file.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    using global::WinRT;

    public static class IKnownOnScreenInputUriSchemesStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IKnownOnScreenInputUriSchemesStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D1829C7A-4790-55B1-9924-85D1E6B67486");
        /// <summary>
        /// Reads slot 7. The native string pointer starts at zero, and the finally block frees
        /// whatever the call stored there, both after the copy and when the HRESULT check throws.
        /// </summary>
        public static unsafe string get_Candidates(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed copy is made before the finally block runs, so the native string is
                // still valid while it is being read.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 10 using the same pattern: check the HRESULT, keep _obj alive, copy the
        /// string, then free the native string in finally.
        /// </summary>
        public static unsafe string get_Clipboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 6, the first slot after the IInspectable entries and the first one the static
        /// constructor fills.
        /// </summary>
        public static unsafe string get_Default(global::WinRT.IObjectReference _obj)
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
        /// <summary>
        /// Reads slot 11. If the call fails, ThrowExceptionForHR throws before FromAbi runs, but
        /// the finally block still releases __retval.
        /// </summary>
        public static unsafe string get_Dictation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 8. The string is the only result, and ownership of the native copy ends in
        /// the finally block.
        /// </summary>
        public static unsafe string get_Emoji(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 13, which is filled by Do_Abi_get_EmojiOnKeyboard_7 on the implementing side.
        /// </summary>
        public static unsafe string get_EmojiOnKeyboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 14, which pairs with Do_Abi_get_Handwriting_8.
        /// </summary>
        public static unsafe string get_Handwriting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 16, which pairs with Do_Abi_get_InputCompanion_10.
        /// </summary>
        public static unsafe string get_InputCompanion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 12, which pairs with Do_Abi_get_LanguageBar_6.
        /// </summary>
        public static unsafe string get_LanguageBar(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 15, which pairs with Do_Abi_get_OnScreenKeyboard_9.
        /// </summary>
        public static unsafe string get_OnScreenKeyboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 17, the last one. The vtable built below adds twelve entries, slots 6 to 17,
        /// so this is its final pointer.
        /// </summary>
        public static unsafe string get_Other(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 9, which pairs with Do_Abi_get_Symbols_3.
        /// </summary>
        public static unsafe string get_Symbols(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [Guid("D1829C7A-4790-55B1-9924-85D1E6B67486")]
    internal interface IKnownOnScreenInputUriSchemesStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable vtable plus twelve pointers and fills slots 6 to 17 in
        /// declared order. For example, Default is at slot 6 and Other at 6 + 11 = 17, which is why
        /// get_Other reads index 17. Changing any assignment here without changing the matching
        /// get_ index would make a native call return the wrong property.
        /// </summary>
        unsafe static IKnownOnScreenInputUriSchemesStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Default_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Candidates_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Emoji_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Symbols_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Clipboard_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Dictation_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_LanguageBar_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_EmojiOnKeyboard_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Handwriting_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_OnScreenKeyboard_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_InputCompanion_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_Other_11;
        }

        /// <summary>
        /// Native entry for slot 7. It clears the out pointer, reads Candidates from the managed
        /// implementation and stores a new native string, which the caller then owns and must free.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Candidates_1(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                // If the lookup or the property throws, the only thing written so far is the
                // cleared out value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Candidates;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded for the native caller, and the exception's HRESULT is
                // returned instead of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 10. It returns Clipboard as a newly created native string, or a
        /// failing HRESULT with the out pointer left cleared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Clipboard_4(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Clipboard;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 6, the first property slot of this vtable. It follows the same
        /// clear, read, convert and return-0 steps as the other stubs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Default_0(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Default;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 11. It converts Dictation with MarshalString.FromManaged only
        /// after the managed read has succeeded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dictation_5(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Dictation;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 8. Both the object lookup and the conversion run inside the try
        /// block, so a failure in either becomes an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Emoji_2(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Emoji;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 13. It serves EmojiOnKeyboard, and the caller owns the string it
        /// returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EmojiOnKeyboard_7(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).EmojiOnKeyboard;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 14. It serves Handwriting and keeps any exception on the managed
        /// side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handwriting_8(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Handwriting;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 16. It serves InputCompanion, and the out pointer stays cleared on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputCompanion_10(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).InputCompanion;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 12. It serves LanguageBar and returns 0 only after the out value
        /// has been written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LanguageBar_6(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).LanguageBar;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 15. It serves OnScreenKeyboard as a newly created native string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OnScreenKeyboard_9(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).OnScreenKeyboard;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 17, the last slot in this vtable. It serves Other.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Other_11(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Other;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 9. It serves Symbols, and an exception becomes error info plus the
        /// returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Symbols_3(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics>(thisPtr).Symbols;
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
