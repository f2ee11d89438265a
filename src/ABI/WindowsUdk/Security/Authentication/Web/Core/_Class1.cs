/*
 * Converts objects between managed projected classes and native WinRT interface pointers for a few
 * runtime classes and interfaces. The ABI structs turn class instances into native pointers and
 * back through WinRT marshal helpers, each keyed by the IID of the class's default interface. The
 * static *Methods classes call native methods by indexing the object's vtable past the six
 * IInspectable slots, and they turn failing HRESULTs into exceptions. The internal ABI interfaces
 * do the reverse: each static constructor builds a vtable whose extra slots point at
 * UnmanagedCallersOnly stubs, and those stubs find the managed object behind a native pointer,
 * call it, and turn exceptions back into HRESULTs. The RCW factory attributes wrap an
 * inspectable's object reference in the projected class.
 */
using System;

using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

using global::System;

namespace ABI.WindowsUdk.Security.Authentication.Web.Core {
    /// <summary>
    /// Marshaling helper for the projected WebExperienceAuthenticationTokenResult class; it has no
    /// instance state, and every member is static. CreateMarshaler, GetAbi and FromManaged check
    /// for null themselves and yield null or a zero pointer without calling the helpers. Every
    /// marshaler uses IWebExperienceAuthenticationTokenResultMethods.IID, so the interface
    /// requested from the object is always that one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebExperienceAuthenticationTokenResult
    {
        /// <summary>
        /// Returns a marshaler for the provided object value.
        /// </summary>
        /// <param name="obj">
        /// An object expecting the ABI type.
        /// </param>
        /// <returns>
        /// A marshaler for the provided object value.
        /// </returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.IID) : null;
        /// <summary>
        /// Returns a marshaler for the provided object as an <see cref="global::System.Object" /> value.
        /// </summary>
        /// <param name="obj">
        /// An object expecting the ABI type.
        /// </param>
        /// <returns>
        /// A marshaler for the provided value as an <see cref="global::System.Object" /> value.
        /// </returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.IID);
        /// <summary>
        /// Gets the native ABI value for the given object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Returns the object for the given native ABI value.
        /// </summary>
        /// <param name="thisPtr">
        /// The ABI value that is being processed.
        /// </param>
        /// <returns>
        /// The object that holds the provided ABI value.
        /// </returns>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult FromAbi(nint thisPtr) => global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns the ABI representation of the object.
        /// </summary>
        /// <param name="obj">
        /// An object that is expecting the ABI type.
        /// </param>
        /// <returns>
        /// The ABI representation of the object.
        /// </returns>
        public static nint FromManaged(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult obj) => obj is not null ?
            CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element passes through CreateMarshaler2, so an array marshaler holds one reference
        /// value per element. Release it with DisposeMarshalerArray rather than DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the data pointer out of a box that an earlier array
        /// marshaling step produced; the method itself allocates nothing.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native pointer held in the box.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, and converts each element
        /// through FromAbi as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which detaches its reference, so the returned
        /// native block owns one reference per non-null element. A null element becomes a zero
        /// pointer, because FromManaged returns default for null.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.FromManagedArray(array,
            (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler; pair each CreateMarshaler call with
        /// exactly one call here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged or returned by a native call; pass each
        /// pointer here only once.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// When the runtime must create a managed wrapper for a native inspectable of this class,
    /// CreateInstance builds the projected object directly from the inspectable's existing ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebExperienceAuthenticationTokenResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.WindowsUdk.Media.SpeechRecognition {
    /// <summary>
    /// Same marshaling pattern as the token result struct, but for CloudSpeechSettings and keyed on
    /// ICloudSpeechSettingsMethods.IID. FromAbi here is what
    /// ICloudSpeechSettingsStaticsMethods.GetDefault uses to wrap the pointer it receives, and
    /// FromManaged is what the GetDefault stub uses to hand a pointer back to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CloudSpeechSettings
    {
        /// <summary>
        /// Returns a marshaler for the provided object value.
        /// </summary>
        /// <param name="obj">
        /// An object expecting the ABI type.
        /// </param>
        /// <returns>
        /// A marshaler for the provided object value.
        /// </returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettingsMethods.IID) : null;
        /// <summary>
        /// Returns a marshaler for the provided object as an <see cref="global::System.Object" /> value.
        /// </summary>
        /// <param name="obj">
        /// An object expecting the ABI type.
        /// </param>
        /// <returns>
        /// A marshaler for the provided value as an <see cref="global::System.Object" /> value.
        /// </returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettingsMethods.IID);
        /// <summary>
        /// Gets the native ABI value for the given object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Returns the object for the given native ABI value.
        /// </summary>
        /// <param name="thisPtr">
        /// The ABI value that is being processed.
        /// </param>
        /// <returns>
        /// The object that holds the provided ABI value.
        /// </returns>
        public static global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings FromAbi(nint thisPtr) => global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings.FromAbi(thisPtr);
        /// <summary>
        /// Returns the ABI representation of the object.
        /// </summary>
        /// <param name="obj">
        /// An object that is expecting the ABI type.
        /// </param>
        /// <returns>
        /// The ABI representation of the object.
        /// </returns>
        public static nint FromManaged(global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings obj) => obj is not null ?
            CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2, which does its own null test in the
        /// helper, so null handling for elements depends on MarshalInspectable and not on this
        /// struct.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.GetAbiArray(box);
        public static global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The native block this returns owns the detached references; DisposeAbiArray is the
        /// matching release for a boxed array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.FromManagedArray(array,
            (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Gives the runtime a way to wrap a native CloudSpeechSettings inspectable; the new object
    /// reuses inspectable.ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CloudSpeechSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Caller-side entry points for ICloudSpeechSettings. Each method takes a reference already
    /// obtained for that interface and calls a fixed vtable slot: slot 6 is GetAccessStatus and
    /// slot 7 is TrySetAllowedByUser, the same indexes the ABI interface's static constructor
    /// fills. Changing one side without the other would call the wrong native method.
    /// </summary>
    public static unsafe class ICloudSpeechSettingsMethods
    {
        /// <summary>
        /// Reading this static field on the ABI interface triggers that interface's static
        /// constructor, so the vtable is built the first time this property is read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with the address of a local enum, which the native method fills in; a
        /// failing HRESULT throws before the value is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.SpeechRecognition.CloudSpeechAccessStatus GetAccessStatus(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is a raw interface pointer; the native object stays valid only as long as
            // _obj keeps its reference alive.
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Media.SpeechRecognition.CloudSpeechAccessStatus __retval = default;
            // ThisPtr points at the vtable pointer. The first dereference gives the vtable array,
            // and index 6 is the first method after IUnknown's three slots and IInspectable's
            // three.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Media.SpeechRecognition.CloudSpeechAccessStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so no finalizer can release
            // the pointer while the call is running.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal ICloudSpeechSettings interface; both
        /// identify the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("00CBE68D-C4F9-51C3-A94C-A4988CE37F9E");
        /// <summary>
        /// WinRT booleans cross as one byte. The argument is sent as 1 or 0, and any nonzero result
        /// byte means true, so a native result of 2 still returns true.
        /// </summary>
        public static unsafe bool TrySetAllowedByUser(global::WinRT.IObjectReference _obj, bool cloudSpeechAccess)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte*, int>**)ThisPtr)[7](ThisPtr, (byte)(cloudSpeechAccess ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    /// <summary>
    /// Implementation side of ICloudSpeechSettings: it lets native callers invoke a managed object
    /// that implements the projected interface. Its vtable must keep the same slot order that
    /// ICloudSpeechSettingsMethods calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("00CBE68D-C4F9-51C3-A94C-A4988CE37F9E")]
    internal interface ICloudSpeechSettings : global::WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettings
    {
        /// <summary>
        /// Set once by the static constructor and never reassigned; it points at the vtable shared
        /// by every managed object exposed through this interface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudSpeechSettings()
        {
            // Sizes the block as the IInspectable table plus two pointer slots, which is exactly
            // enough for indexes 6 and 7. Adding a method requires raising this count, or the slot
            // writes below would run past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Media.SpeechRecognition.CloudSpeechAccessStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetAccessStatus_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TrySetAllowedByUser_1;
        }

        /// <summary>
        /// Native entry for slot 6. The out enum is cleared first so the caller sees a default
        /// value if anything fails. FindObject maps thisPtr back to the managed implementation, and
        /// success returns 0 (S_OK).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAccessStatus_0(nint thisPtr, global::WindowsUdk.Media.SpeechRecognition.CloudSpeechAccessStatus* result)
        {
            global::WindowsUdk.Media.SpeechRecognition.CloudSpeechAccessStatus __result = default;
            *result = default;

            try {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettings>(thisPtr).GetAccessStatus();
                *result = __result;
            } catch (Exception __exception__) {
                // Records the exception's details for the native side before the HRESULT is
                // returned, because a managed exception cannot cross the unmanaged boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failure HRESULT. This is the only error path, so
                // no exception escapes the UnmanagedCallersOnly method.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. The incoming byte is read as true when nonzero, so both 1 and
        /// 255 mean true. The managed bool is written back as exactly 1 or 0, and the result byte
        /// starts at 0 in case of failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySetAllowedByUser_1(nint thisPtr, byte cloudSpeechAccess, byte* result)
        {
            bool __result = default;
            *result = default;

            try {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettings>(thisPtr).TrySetAllowedByUser(cloudSpeechAccess != 0);
                *result = (byte)(__result ? 1 : 0);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Caller-side access to the CloudSpeechSettings statics interface, whose only method sits at
    /// slot 6.
    /// </summary>
    public static unsafe class ICloudSpeechSettingsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettingsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// The native call hands back a referenced pointer. FromAbi builds the managed
        /// CloudSpeechSettings from it, and the finally block then releases that out reference,
        /// both on success and when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return CloudSpeechSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal and projected ICloudSpeechSettingsStatics
        /// interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2F6C166B-5D06-52E2-8499-31B2277B2EBE");
    }
    /// <summary>
    /// Implementation-side vtable for the statics interface, for cases where a managed object is
    /// exposed to native code as the provider of GetDefault.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2F6C166B-5D06-52E2-8499-31B2277B2EBE")]
    internal interface ICloudSpeechSettingsStatics : global::WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettingsStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudSpeechSettingsStatics()
        {
            // One extra pointer slot after the IInspectable table, for index 6 only.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// The managed GetDefault result goes through CloudSpeechSettings.FromManaged, which
        /// detaches a reference, so the native caller owns the pointer and must release it. A null
        /// result is returned as a zero pointer with S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings __result = default;
            *result = default;

            try {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettingsStatics>(thisPtr).GetDefault();
                *result = CloudSpeechSettings.FromManaged(__result);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Caller-side access to IMixedRealityMediaSettings, which has one method: the
    /// SpeechInputEnabled getter at slot 6.
    /// </summary>
    public static unsafe class IMixedRealityMediaSettingsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("98BF5F9E-495D-56BD-BE41-82AC56F2AA2B");
        /// <summary>
        /// Reads the one-byte WinRT boolean from slot 6, and any nonzero byte becomes true. _obj is
        /// kept alive across the call just as in the other callers.
        /// </summary>
        public static unsafe bool get_SpeechInputEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    /// <summary>
    /// Implementation-side vtable for IMixedRealityMediaSettings; its single extra slot maps to the
    /// SpeechInputEnabled getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("98BF5F9E-495D-56BD-BE41-82AC56F2AA2B")]
    internal interface IMixedRealityMediaSettings : global::WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettings
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMixedRealityMediaSettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SpeechInputEnabled_0;
        }

        /// <summary>
        /// Reads the managed SpeechInputEnabled property and writes it as 1 or 0. The out byte is
        /// cleared first, so a failed call leaves 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpeechInputEnabled_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettings>(thisPtr).SpeechInputEnabled;
                *value = (byte)(__value ? 1 : 0);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Caller-side access to the MixedRealityMediaSettings statics interface, again with GetDefault
    /// at slot 6.
    /// </summary>
    public static unsafe class IMixedRealityMediaSettingsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same ownership pattern as the cloud speech GetDefault: wrap the returned pointer with
        /// FromAbi, then release the native call's reference in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return MixedRealityMediaSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("25D01568-8724-5479-86BE-FD8F4C236029");
    }
    /// <summary>
    /// Implementation-side vtable for the MixedRealityMediaSettings statics; it has one extra slot,
    /// for GetDefault.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("25D01568-8724-5479-86BE-FD8F4C236029")]
    internal interface IMixedRealityMediaSettingsStatics : global::WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMixedRealityMediaSettingsStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// Returns a detached reference produced by MixedRealityMediaSettings.FromManaged, which
        /// the native caller then owns; a null managed result becomes a zero pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings __result = default;
            *result = default;

            try {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsStatics>(thisPtr).GetDefault();
                *result = MixedRealityMediaSettings.FromManaged(__result);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marshaling helper for the projected MixedRealityMediaSettings class, keyed on
    /// IMixedRealityMediaSettingsMethods.IID. It follows the same null rules as the other ABI
    /// structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MixedRealityMediaSettings
    {
        /// <summary>
        /// Returns a marshaler for the provided object value.
        /// </summary>
        /// <param name="obj">
        /// An object expecting the ABI type.
        /// </param>
        /// <returns>
        /// A marshaler for the provided object value.
        /// </returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsMethods.IID) : null;
        /// <summary>
        /// Returns a marshaler for the provided object as an <see cref="global::System.Object" /> value.
        /// </summary>
        /// <param name="obj">
        /// An object expecting the ABI type.
        /// </param>
        /// <returns>
        /// A marshaler for the provided value as an <see cref="global::System.Object" /> value.
        /// </returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsMethods.IID);
        /// <summary>
        /// Gets the native ABI value for the given object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Returns the object for the given native ABI value.
        /// </summary>
        /// <param name="thisPtr">
        /// The ABI value that is being processed.
        /// </param>
        /// <returns>
        /// The object that holds the provided ABI value.
        /// </returns>
        public static global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings FromAbi(nint thisPtr) => global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings.FromAbi(thisPtr);
        /// <summary>
        /// Returns the ABI representation of the object.
        /// </summary>
        /// <param name="obj">
        /// An object that is expecting the ABI type.
        /// </param>
        /// <returns>
        /// The ABI representation of the object.
        /// </returns>
        public static nint FromManaged(global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings obj) => obj is not null ?
            CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.GetAbiArray(box);
        public static global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.FromManagedArray(array,
            (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Wraps a native MixedRealityMediaSettings inspectable by passing its ObjRef to the projected
    /// class's constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MixedRealityMediaSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings(inspectable.ObjRef);
        }
    }
}
namespace ABI.WindowsUdk.Media.Playback {
    /// <summary>
    /// Caller-side access to the system volume statics. The IsSupported getter is at slot 6 and
    /// TryShowVolumeFlyoutAsync is at slot 7. The methods appear here in a different order from
    /// their slots, so the index in each call is what matters.
    /// </summary>
    public static unsafe class ISystemVolumeManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Playback.ISystemVolumeManagerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2727FECE-0B90-5BAD-9EE7-B8659556A347");
        /// <summary>
        /// The Rect is passed by value. The returned async-operation pointer is wrapped through
        /// MarshalInterface&lt;IAsyncOperation&lt;bool&gt;&gt;, and the native call's own reference
        /// is released in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowVolumeFlyoutAsync(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect anchorRect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, anchorRect, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the one-byte boolean at slot 6; a nonzero byte means supported.
        /// </summary>
        public static unsafe bool get_IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    /// <summary>
    /// Implementation-side vtable for the volume statics. Slot 6 is wired to the IsSupported stub
    /// and slot 7 to the flyout stub, to match the caller indexes.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2727FECE-0B90-5BAD-9EE7-B8659556A347")]
    internal interface ISystemVolumeManagerStatics : global::WindowsUdk.Media.Playback.ISystemVolumeManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISystemVolumeManagerStatics()
        {
            // The IInspectable table plus two pointer slots covers indexes 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.Playback.ISystemVolumeManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryShowVolumeFlyoutAsync_1;
        }

        /// <summary>
        /// Native entry for slot 7. It forwards anchorRect unchanged and converts the managed async
        /// operation into a native pointer, which the caller then owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryShowVolumeFlyoutAsync_1(nint thisPtr, global::Windows.Foundation.Rect anchorRect, nint* operation)
        {
            // Runs before any IAsyncOperation<bool> is marshaled below, so that generic
            // instantiation is prepared by the time FromManaged is called.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Playback.ISystemVolumeManagerStatics>(thisPtr).TryShowVolumeFlyoutAsync(anchorRect);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6. It reports IsSupported as 1 or 0, and a failure leaves 0 in the
        /// out byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Playback.ISystemVolumeManagerStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Media.Devices {
    /// <summary>
    /// Caller-side getters for IVirtualAudioPnpInfo, keyed to slots 6 to 9: vendor ID 6, device ID
    /// 7, subsystem ID 8, revision 9. They are listed alphabetically, not by slot. Subsystem ID is
    /// the only 32-bit value; the other three are 16-bit.
    /// </summary>
    public static unsafe class IVirtualAudioPnpInfoMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3355A386-2D8B-5200-9BC9-D6672ABEAA91");
        /// <summary>
        /// Slot 7 writes a 16-bit value into the local through its address, and that value is
        /// returned unchanged.
        /// </summary>
        public static unsafe ushort get_PciDeviceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Uses slot 9, the last slot in this interface's vtable.
        /// </summary>
        public static unsafe ushort get_PciRevision(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Uses slot 8, the only getter whose out value is a 32-bit uint.
        /// </summary>
        public static unsafe uint get_PciSubsystemId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Uses slot 6, the first slot after the IInspectable methods.
        /// </summary>
        public static unsafe ushort get_PciVendorId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Implementation-side vtable for IVirtualAudioPnpInfo. Each of the four getter stubs is placed
    /// at the same index the caller-side methods use.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3355A386-2D8B-5200-9BC9-D6672ABEAA91")]
    internal interface IVirtualAudioPnpInfo : global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVirtualAudioPnpInfo()
        {
            // Four extra pointer slots after the IInspectable table, covering indexes 6 through 9;
            // the four assignments below fill each one.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ushort*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PciVendorId_0;
            ((delegate* unmanaged[Stdcall]<nint, ushort*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PciDeviceId_1;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PciSubsystemId_2;
            ((delegate* unmanaged[Stdcall]<nint, ushort*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_PciRevision_3;
        }

        /// <summary>
        /// Native entry for slot 7. It copies the managed PciDeviceId straight through, since a
        /// ushort needs no conversion, and leaves 0 if the lookup or the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PciDeviceId_1(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfo>(thisPtr).PciDeviceId;
                *value = __value;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It returns PciRevision in the same way, with the out value
        /// cleared beforehand.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PciRevision_3(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfo>(thisPtr).PciRevision;
                *value = __value;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The out pointer is a uint, matching the caller's 32-bit read
        /// for the subsystem ID.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PciSubsystemId_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfo>(thisPtr).PciSubsystemId;
                *value = __value;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6. It reads PciVendorId from the managed object that FindObject
        /// resolves for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PciVendorId_0(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfo>(thisPtr).PciVendorId;
                *value = __value;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes only the factory interface's IID and its vtable pointer, and declares no callable
    /// methods.
    /// </summary>
    public static unsafe class IVirtualAudioPnpInfoFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("06D8C331-0E5C-53B7-BCBE-39BB36D2AC26");
    }
}

namespace WindowsUdk.Media.SpeechRecognition
{
    /// <summary>
    /// Projected form of the MixedRealityMediaSettings statics interface. Its Guid matches the ABI
    /// interface's, and WindowsRuntimeHelperType links it to the ABI interface that supplies the
    /// native vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("25D01568-8724-5479-86BE-FD8F4C236029")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsStatics))]
    internal interface IMixedRealityMediaSettingsStatics
    {
        global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings GetDefault();
    }
}

namespace WindowsUdk.Media.SpeechRecognition
{
    /// <summary>
    /// Projected form of the CloudSpeechSettings statics interface. It shares its Guid with
    /// ICloudSpeechSettingsStaticsMethods.IID and names the ABI interface that builds its vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2F6C166B-5D06-52E2-8499-31B2277B2EBE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.ICloudSpeechSettingsStatics))]
    internal interface ICloudSpeechSettingsStatics
    {
        global::WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings GetDefault();
    }
}
