/*
 * Exposes seven read-only string properties of a Windows Runtime statics interface between native
 * and managed code. The internal interface fills a vtable with the six standard IInspectable slots
 * plus seven property slots, indices 6 through 12. Each of those slots points to a handler that
 * looks up the managed implementer, reads one property and hands back a new HSTRING. The Methods
 * class reads the same properties from a native object by calling those slot numbers through
 * function pointers and converting each returned HSTRING to a managed string. The slot order is
 * the contract: ActivationType 6, ComposerContextId 7, ComposerRegionId 8, CallerWindowId 9,
 * CallerPosition 10, KeyModifiers 11, SkipResolve 12.
 */
using System;
using System.Runtime.InteropServices;
using Windows.System;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("76EA41F5-30AB-5E86-B1F4-E0AD228A1F94")]
    internal interface IKnownActivationPropertiesStatics : global::WindowsUdk.System.IKnownActivationPropertiesStatics
    {
        /// <summary>
        /// Allocated and filled once by the static constructor below, when the interface type is
        /// first used.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IKnownActivationPropertiesStatics()
        {
            // The table size is the IInspectable table plus seven pointers. The IInspectable table
            // holds six pointer-sized entries, so a 64-bit process needs 6 × 8 + 7 × 8 = 104
            // bytes. Copying the standard table first keeps QueryInterface, AddRef, Release and
            // the three IInspectable methods at indices 0 to 5. Each property handler is then
            // stored at the index the Methods class below calls for the same property. Swapping
            // two of them would return the wrong string without any error.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IKnownActivationPropertiesStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ActivationType_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ComposerContextId_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ComposerRegionId_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_CallerWindowId_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_CallerPosition_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_KeyModifiers_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_SkipResolve_6;
        }

        /// <summary>
        /// Native entry point for slot 6. It resolves thisPtr to the managed object, reads
        /// ActivationType and returns it as a new HSTRING that the native caller then owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ActivationType_0(IntPtr thisPtr, IntPtr* value)
        {
            // *value is zeroed first, so a failure leaves the caller with a null HSTRING instead
            // of uninitialized memory.
            string __value = default;
            *value = default;

            try
            {
                // FindObject maps the native pointer back to the managed object behind it. If the
                // lookup throws, the catch below reports the failure as an HRESULT.
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.ActivationType;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so the native caller can
                // retrieve the message as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 7 handler for ComposerContextId. Any exception from the property getter or from
        /// string marshaling is caught, so none escapes into the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ComposerContextId_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.ComposerContextId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 handler for ComposerRegionId, built the same way: clear the output, look up the
        /// object, read the property, marshal it, return an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ComposerRegionId_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.ComposerRegionId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 handler for CallerWindowId. Despite the name, the value travels as a string, not
        /// a number.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CallerWindowId_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.CallerWindowId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 handler for CallerPosition, which is also marshaled as a string rather than as a
        /// structured point.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CallerPosition_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.CallerPosition;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 handler for KeyModifiers, again passed as a string value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyModifiers_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.KeyModifiers;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 handler for SkipResolve, the last of the seven slots allocated above. It too
        /// returns a string, not a Boolean.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SkipResolve_6(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.SkipResolve;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helpers. Each takes an IObjectReference to a native object that implements this
    /// interface and reads one property by vtable index.
    /// </summary>
    public static class IKnownActivationPropertiesStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IKnownActivationPropertiesStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID used to identify this interface on a native object. It matches the Guid
        /// attribute on the interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("76EA41F5-30AB-5E86-B1F4-E0AD228A1F94");
        /// <summary>
        /// Calls slot 6. The native side allocates the HSTRING, which is copied into a managed
        /// string and then released in the finally, so the caller never holds native memory.
        /// </summary>
        public static unsafe void get_ActivationType(global::WinRT.IObjectReference _obj, out string value)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer.
            // Dereferencing it once gives the table that is indexed below.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__value));
                // Without this call, _obj could be finalized during the native call and release
                // the object that ThisPtr points at.
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                // Runs on both the success and the failure path, so the HSTRING is released even
                // if converting it throws.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Overload that returns the value directly.
        /// </summary>
        public static string get_ActivationType(global::WinRT.IObjectReference _obj) { get_ActivationType(_obj, out var __value); return __value; }
        /// <summary>
        /// Reads slot 10. The getters here are listed alphabetically rather than in slot order, so
        /// check the index in each call, not the position in the file.
        /// </summary>
        public static unsafe void get_CallerPosition(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // A failing HRESULT throws here, before __value is converted. The finally still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_CallerPosition(global::WinRT.IObjectReference _obj) { get_CallerPosition(_obj, out var __value); return __value; }
        /// <summary>
        /// Reads slot 9, CallerWindowId.
        /// </summary>
        public static unsafe void get_CallerWindowId(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_CallerWindowId(global::WinRT.IObjectReference _obj) { get_CallerWindowId(_obj, out var __value); return __value; }
        /// <summary>
        /// Reads slot 7, ComposerContextId.
        /// </summary>
        public static unsafe void get_ComposerContextId(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_ComposerContextId(global::WinRT.IObjectReference _obj) { get_ComposerContextId(_obj, out var __value); return __value; }
        /// <summary>
        /// Reads slot 8, ComposerRegionId.
        /// </summary>
        public static unsafe void get_ComposerRegionId(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_ComposerRegionId(global::WinRT.IObjectReference _obj) { get_ComposerRegionId(_obj, out var __value); return __value; }
        /// <summary>
        /// Reads slot 11, KeyModifiers.
        /// </summary>
        public static unsafe void get_KeyModifiers(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_KeyModifiers(global::WinRT.IObjectReference _obj) { get_KeyModifiers(_obj, out var __value); return __value; }
        /// <summary>
        /// Reads slot 12, SkipResolve, the highest slot of this interface.
        /// </summary>
        public static unsafe void get_SkipResolve(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_SkipResolve(global::WinRT.IObjectReference _obj) { get_SkipResolve(_obj, out var __value); return __value; }
    }
}
