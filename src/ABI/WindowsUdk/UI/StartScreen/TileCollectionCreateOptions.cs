/*
 * Carries the settings of a tile-collection create-options object across the native boundary in
 * both directions. ITileCollectionCreateOptionsMethods is the calling side: each getter or setter
 * calls one fixed slot on the object's native vtable. The slots are CacheName 6/7, AccessMode 8/9,
 * WaitForLatestData 10/11, TileKindsSelector 12/13, TileOptionalFeatures 14/15 and TileManager
 * 16/17. A failing HRESULT becomes an exception. The ITileCollectionCreateOptions interface is the
 * implementing side: its static constructor fills a vtable with the same slots, whose entry points
 * read or write the matching property on a managed object. Enum values pass as raw 32-bit values,
 * strings and objects as native pointers, and the bool as a single byte.
 */
#pragma warning disable 0108 // disable warning about missing 'new' keyword
#pragma warning disable 0169 // Some fields are never used.
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    public static class ITileCollectionCreateOptionsMethods
    {
        /// <summary>
        /// Forwards to the implementing interface's vtable pointer, which also triggers that
        /// interface's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ITileCollectionCreateOptions.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier used with QueryInterface; the implementing interface carries the
        /// same value in its Guid attribute.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2469DE03-4E5F-58E4-80BD-1EA170367401");
        /// <summary>
        /// Getter for slot 8; the enum is written straight into a local by the native call, so no
        /// conversion or cleanup is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode get_AccessMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has returned, so its native pointer stays
            // valid for the call's whole duration.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Getter for slot 6, returning a native string that is converted to a managed string.
        /// </summary>
        public static unsafe string get_CacheName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced before the finally block frees the native string,
                // so the returned value does not depend on that native string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure; if the call failed, __retval is still the
                // default value set above.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter for slot 12; a TileKinds value passes through unchanged as its underlying
        /// integer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileKinds get_TileKindsSelector(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.TileKinds __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileKinds*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Getter for slot 16. It returns the native object as a plain managed object, not as a
        /// specific projected type.
        /// </summary>
        public static unsafe object get_TileManager(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed projection is created before the native reference is released in the
                // finally block.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter for slot 14; like the other enum getters it needs no cleanup.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileOptionalFeatures get_TileOptionalFeatures(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.TileOptionalFeatures __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Setter for slot 9; the enum is passed by value, so there is no try/finally.
        /// </summary>
        public static unsafe void set_AccessMode(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter for slot 7. It converts the managed string to a native string for the call, then
        /// frees that native string.
        /// </summary>
        public static unsafe void set_CacheName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Converting inside the try means the native string is freed even if the call
                // throws.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static unsafe void set_TileKindsSelector(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileKinds value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileKinds, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter for slot 17; the managed object is marshalled to a native inspectable pointer
        /// that is released after the call.
        /// </summary>
        public static unsafe void set_TileManager(global::WinRT.IObjectReference _obj, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Setter for slot 15; same by-value pattern as the other enum setters.
        /// </summary>
        public static unsafe void set_TileOptionalFeatures(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter for slot 11: true is sent as byte 1 and false as byte 0.
        /// </summary>
        public static unsafe void set_WaitForLatestData(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Getter for slot 10; the native side returns one byte.
        /// </summary>
        public static unsafe bool get_WaitForLatestData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true; for example, a returned 2 gives true and only 0
            // gives false.
            return __retval != 0;
        }
    }

    [Guid("2469DE03-4E5F-58E4-80BD-1EA170367401")]
    internal interface ITileCollectionCreateOptions : global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions
    {
        /// <summary>
        /// Points at the twelve-method vtable built below, used when a managed options object is
        /// handed to native code.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileCollectionCreateOptions()
        {
            // Twelve method slots follow the IInspectable base, at indices 6 to 17, in the same
            // get/put pairing the calling side uses.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CacheName_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CacheName_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AccessMode_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_AccessMode_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_WaitForLatestData_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_WaitForLatestData_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.TileKinds*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_TileKindsSelector_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.TileKinds, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_TileKindsSelector_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_TileOptionalFeatures_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_TileOptionalFeatures_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_TileManager_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_TileManager_11;
        }

        /// <summary>
        /// Native entry for slot 9. It stores the incoming enum on the managed object and returns
        /// 0, or the exception's HRESULT after recording error info.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_AccessMode_3(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).AccessMode = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The out value is zeroed first, so a caller that gets a failing
        /// HRESULT reads 0, not stale memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_AccessMode_2(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode* value)
        {
            *(int*)value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).AccessMode;
                *(int*)value = (int)__return_value__;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7: converts the incoming native string to a managed string before
        /// assigning CacheName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_CacheName_1(IntPtr thisPtr, IntPtr value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).CacheName = global::WinRT.MarshalString.FromAbi(value);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6. The out pointer is cleared first, so on failure the caller
        /// receives a null string pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_CacheName_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).CacheName;
                *value = global::WinRT.MarshalString.FromManaged(__return_value__);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13; the TileKinds value is assigned to the managed object
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_TileKindsSelector_7(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileKinds value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileKindsSelector = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12; it zeroes the out value and then writes the enum as a 32-bit
        /// integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_TileKindsSelector_6(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileKinds* value)
        {
            *(int*)value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileKindsSelector;
                *(int*)value = (int)__return_value__;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 17: wraps the incoming inspectable pointer as a managed object
        /// before assigning TileManager.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_TileManager_11(IntPtr thisPtr, IntPtr value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileManager = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 16; the out pointer is cleared first so that a failure leaves it
        /// null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_TileManager_10(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileManager;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__return_value__, true);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 15; the TileOptionalFeatures value is stored on the managed object
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_TileOptionalFeatures_9(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileOptionalFeatures = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14; follows the same zero-then-write pattern as the other enum
        /// getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_TileOptionalFeatures_8(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures* value)
        {
            *(int*)value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileOptionalFeatures;
                *(int*)value = (int)__return_value__;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. It maps the incoming byte to a bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_WaitForLatestData_5(IntPtr thisPtr, byte value)
        {
            try {
                // Any nonzero byte sets true, matching how the calling-side getter reads the byte.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).WaitForLatestData = value != 0;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. It zeroes the byte first and then writes 1 for true or 0 for
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_WaitForLatestData_4(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).WaitForLatestData;
                *value = (byte)(__return_value__ ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
