/*
 * Bridges the read-only ISystemSetting properties across the Windows Runtime ABI in both
 * directions. For native callers of a managed object, the static constructor fills a vtable whose
 * custom slots 6 to 11 point at Do_Abi_get_* entry points; each reads a property and marshals it
 * to an out pointer. For managed callers of a native object, the explicit property implementations
 * fetch the object reference for this interface and pass it to the ISystemSettingMethods helpers,
 * which call the same slot numbers through the native vtable. Both sides must agree on the slot
 * order: Id, Kind, IsSetByGroupPolicy, IsEnabled, IsApplicable, Description. Strings cross as
 * native string handles, booleans as single bytes and the enum as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a runtime-provided wrapper be cast to the
    /// managed ISystemSetting. The default interface members below then supply its property bodies.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B072B6A1-7C65-5571-95AC-ACB5C3A49BD3")]
    internal unsafe interface ISystemSetting : global::WindowsUdk.System.Profile.ISystemSetting
    {
        /// <summary>
        /// Slot 11. The numeric suffix of each Do_Abi name is its slot minus 6, for example _5 + 6
        /// = 11. The managed string is converted to a native string, which the native caller then
        /// owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Description_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).Description;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6, the first custom slot after the six inherited IInspectable ones.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).Id;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsApplicable_4(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure leaves false. On success it is written
            // as exactly 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).IsApplicable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsEnabled_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSetByGroupPolicy_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).IsSetByGroupPolicy;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Kind_1(IntPtr thisPtr, global::WindowsUdk.System.Profile.SystemSettingValueKind* value)
        {
            global::WindowsUdk.System.Profile.SystemSettingValueKind __value = default;
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemSetting()
        {
            // Six custom slots follow the inherited IInspectable ones. The assignments below go in
            // slot order, not in the order the entry points are declared above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSetting), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.Profile.SystemSettingValueKind*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Kind_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsSetByGroupPolicy_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsEnabled_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsApplicable_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Description_5;
        }

        global::System.String global::WindowsUdk.System.Profile.ISystemSetting.Description
        {
            get
            {
                // GetObjectReferenceForType returns this object's reference for the ISystemSetting
                // interface. Every getter below repeats this lookup and then delegates to the
                // matching static helper with the same slot number.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_Description(_obj);
            }
        }

        global::System.String global::WindowsUdk.System.Profile.ISystemSetting.Id
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_Id(_obj);
            }
        }

        global::System.Boolean global::WindowsUdk.System.Profile.ISystemSetting.IsApplicable
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_IsApplicable(_obj);
            }
        }

        global::System.Boolean global::WindowsUdk.System.Profile.ISystemSetting.IsEnabled
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_IsEnabled(_obj);
            }
        }

        global::System.Boolean global::WindowsUdk.System.Profile.ISystemSetting.IsSetByGroupPolicy
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_IsSetByGroupPolicy(_obj);
            }
        }

        global::WindowsUdk.System.Profile.SystemSettingValueKind global::WindowsUdk.System.Profile.ISystemSetting.Kind
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_Kind(_obj);
            }
        }
    }

    public static class ISystemSettingMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISystemSetting.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B072B6A1-7C65-5571-95AC-ACB5C3A49BD3");
        /// <summary>
        /// Calls slot 11 and converts the returned native string into a managed string. The finally
        /// frees the native string on every path, including when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The vtable pointer is the first field of the object at ThisPtr, so the double
                // dereference reads the function pointer stored in slot 11. A failing HRESULT
                // becomes a managed exception here, before any conversion is attempted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so a finalizer cannot
                // release ThisPtr while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6, with the same string pattern as get_Description.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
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
        /// Slot 10. There is no try/finally because a byte result owns no native resource.
        /// </summary>
        public static unsafe bool get_IsApplicable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }
        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsSetByGroupPolicy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7. The enum is read through a typed pointer, the counterpart of the int write in
        /// Do_Abi_get_Kind_1.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.SystemSettingValueKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Profile.SystemSettingValueKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.SystemSettingValueKind*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
