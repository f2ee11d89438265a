/*
 * Bridges a notifications-settings interface between managed code and the Windows Runtime ABI in
 * both directions. For outgoing calls, the static *Methods classes take an IObjectReference and
 * read its native pointer. They call a numbered slot of its function table through an unmanaged
 * stdcall pointer, turn a failing HRESULT into an exception and convert the raw result. For
 * incoming calls, the internal ABI interfaces fill a function table in their static constructors
 * whose slots point at UnmanagedCallersOnly functions; these find the managed object behind the
 * native pointer, invoke it and report exceptions as HRESULTs. The NotificationsSettings struct
 * forwards to the library marshalers, and the factory attribute wraps an inspectable in the
 * projected class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using WinRT;


using WindowsUdk.UI.Notifications;

namespace ABI.WindowsUdk.UI.Notifications
{
    public static class INotificationsSettingsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Notifications.INotificationsSettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 8, the third method after the six IUnknown and IInspectable slots, and the
        /// native side writes the enum straight into the stack local; a failing HRESULT throws
        /// before anything is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Notifications.DoNotDisturbSetting GetEffectiveDoNotDisturbSetting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Notifications.DoNotDisturbSetting __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Notifications.DoNotDisturbSetting*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so the reference that owns
            // the pointer in ThisPtr cannot be collected mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("38AAD93F-A811-5043-821B-DDEB2AEF4002");
        /// <summary>
        /// The boolean crosses the ABI as a byte in slot 6, and any nonzero byte reads as true, so
        /// a returned 2 becomes true.
        /// </summary>
        public static unsafe bool get_DoNotDisturbEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_DoNotDisturbEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 receives true as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("38AAD93F-A811-5043-821B-DDEB2AEF4002")]
    internal interface INotificationsSettings : global::WindowsUdk.UI.Notifications.INotificationsSettings
    {
        /// <summary>
        /// Function table that native callers use to reach a managed implementation of this
        /// interface. It is built once in the static constructor and shared by every such object.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationsSettings()
        {
            // Reserves the base IInspectable table plus three pointers, one per method; slots 6, 7
            // and 8 must match the indices the outgoing calls above use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Notifications.INotificationsSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DoNotDisturbEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_DoNotDisturbEnabled_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Notifications.DoNotDisturbSetting*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetEffectiveDoNotDisturbSetting_2;
        }
        /// <summary>
        /// Native entry for slot 8. The output is zeroed before the managed call, so the caller
        /// sees a defined value even when the call throws. The enum is written through an int
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetEffectiveDoNotDisturbSetting_2(IntPtr thisPtr, global::WindowsUdk.UI.Notifications.DoNotDisturbSetting* result)
        {
            global::WindowsUdk.UI.Notifications.DoNotDisturbSetting __result = default;
            *(int*)result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Notifications.INotificationsSettings>(thisPtr).GetEffectiveDoNotDisturbSetting();
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the exception is
                // recorded as error info and its HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the managed call completed.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7; any nonzero byte sets the property to true, and zero sets it to
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_put_DoNotDisturbEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Notifications.INotificationsSettings>(thisPtr).DoNotDisturbEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6. The output byte is zeroed first, then set to 1 or 0 from the
        /// managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_DoNotDisturbEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Notifications.INotificationsSettings>(thisPtr).DoNotDisturbEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INotificationsSettingsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Notifications.INotificationsSettingsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 of the statics table. The returned pointer carries a reference that this
        /// call owns: FromAbi builds the managed wrapper from it, and the finally releases the raw
        /// reference on both the success and the throwing path.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Notifications.NotificationsSettings GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive sits after the native call so the factory reference lives until the
                // pointer has been produced.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Notifications.NotificationsSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("26C4BB4D-2F73-52EA-8490-C057C507DB1D");
    }

    [global::System.Runtime.InteropServices.Guid("26C4BB4D-2F73-52EA-8490-C057C507DB1D")]
    internal interface INotificationsSettingsStatics : global::WindowsUdk.UI.Notifications.INotificationsSettingsStatics
    {
        /// <summary>
        /// Native-callable table for managed implementations of the statics interface, built once
        /// and shared.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationsSettingsStatics()
        {
            // Room for the base IInspectable table plus one pointer for GetDefault at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Notifications.INotificationsSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native entry for GetDefault. The output pointer is zeroed first. FromManaged turns a
        /// null result into zero; otherwise it gives a detached reference that the native caller
        /// then owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.UI.Notifications.NotificationsSettings __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Notifications.INotificationsSettingsStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Notifications.NotificationsSettings.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marshaling helpers for the runtime class. They delegate to the library marshalers with this
    /// interface's GUID, so callers can convert single objects and arrays to and from ABI pointers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct NotificationsSettings
    {
        /// <summary>
        /// Gives null for a null object; otherwise it builds a marshaler that targets the
        /// INotificationsSettings IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Notifications.NotificationsSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Notifications.NotificationsSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, typeof(global::ABI.WindowsUdk.UI.Notifications.INotificationsSettings).GUID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Notifications.NotificationsSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, typeof(global::ABI.WindowsUdk.UI.Notifications.INotificationsSettings).GUID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero rather than being passed on.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Notifications.NotificationsSettings FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Notifications.NotificationsSettings.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the marshaler's reference to the returned pointer, so whoever receives
        /// it must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Notifications.NotificationsSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Notifications.NotificationsSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Notifications.NotificationsSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Notifications.NotificationsSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so each one carries its own detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Notifications.NotificationsSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These cleanup helpers pair with the creators above: marshalers from CreateMarshaler,
        /// arrays from CreateMarshalerArray, and raw pointers and arrays from FromManaged and
        /// FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Notifications.NotificationsSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// When the runtime meets an inspectable of this class, it asks this attribute for the managed
    /// object to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class NotificationsSettingsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected NotificationsSettings
        /// without another native call.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Notifications.NotificationsSettings(inspectable.ObjRef);
        }
    }
}

namespace WindowsUdk.UI.Notifications
{
    /// <summary>
    /// Projected interface for the class's static methods; the helper-type attribute links it to
    /// the ABI type above that holds its native table.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("26C4BB4D-2F73-52EA-8490-C057C507DB1D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Notifications.INotificationsSettingsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Notifications.NotificationsSettingsContract), 65536u)]
    internal interface INotificationsSettingsStatics
    {
        /// <summary>
        /// Returns the default settings object. Through the ABI it arrives by way of
        /// INotificationsSettingsStaticsMethods.GetDefault.
        /// </summary>
        global::WindowsUdk.UI.Notifications.NotificationsSettings GetDefault();
    }
}
