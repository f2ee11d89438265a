/*
 * Lets native code and managed code read a web-authentication progress object, a result object and
 * a token-result object through each other's WinRT interfaces. For each interface, the nested
 * Do_Abi_* functions are the native-callable entry points: each looks up the managed object behind
 * the incoming pointer, reads one property, marshals it into a caller-supplied out slot and
 * returns an HRESULT. A static constructor writes those entry points into a vtable laid out after
 * the standard IInspectable slots. The *Methods classes do the reverse: they call a native object
 * through the same slot numbers and turn failures into exceptions. The *Methods slot numbers and
 * the vtable indices must stay in step, and the ABI structs and RCW factory attributes convert
 * whole runtime-class instances and arrays.
 */
#pragma warning disable 0105
using ABI;
using WindowsUdk.Security.Authentication.Web.Core;
using WindowsUdk;
#pragma warning restore 0105
#pragma warning disable CS0169
namespace ABI.WindowsUdk.Security.Authentication.Web.Core
{
    /// <summary>
    /// Native-facing view of the progress interface; the Guid must equal the interface ID that
    /// native callers pass to QueryInterface, or lookups through this vtable will not match.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AFB56649-C9D6-5988-8C82-24316270B1C8")]
    internal interface IWebExperienceAuthenticationProgress : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress
    {
        /// <summary>
        /// Slot 6 entry point. The action is an enum, so it is written straight into the caller's
        /// memory with no allocation and nothing for the caller to release; the cast on the
        /// assignment does not change the value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Action_0(nint thisPtr, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction* value)
        {
            // Kept at the enum's zero value until the managed read succeeds.
            global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction __value = default;
            *value = default;

            // The out slot was cleared before this try, so if the lookup or property getter
            // throws, the native caller finds a zero value rather than leftover memory.
            try
            {
                // FindObject maps the native this-pointer back to the managed object that this
                // vtable was handed out for; an exception thrown from the getter is caught below
                // instead of unwinding into native code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress>((nint)thisPtr).Action;
                *value = (global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded first so that a native caller which looks up error
                // info after a failed HRESULT can see the managed message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT becomes the return value, so any failure comes back as a
                // failing code and not as a crash across the boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and the out value is valid only on this path.
            return 0;
        }
        /// <summary>
        /// Slot 8 entry point, returning a string-to-string read-only map as a native IMapView
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContextParams_2(nint thisPtr, nint* value)
        {
            // Sets up runtime support for IMapView<string,string> before any map of that shape is
            // marshalled from this entry point.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            // Stays null if the getter throws; the out slot is already zero in that case.
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> __value = default;
            *value = default;

            // FromManaged below hands the caller a native interface pointer, and the caller is
            // then responsible for releasing it.
            try
            {
                // Reads the context parameters from the managed implementation; a null map goes
                // through the same FromManaged call as any other value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress>((nint)thisPtr).ContextParams;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other entry points: record details, then return the
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; *value now holds the marshalled map pointer.
            return 0;
        }
        /// <summary>
        /// Slot 9 entry point. It has the same shape as ContextParams but reads the private
        /// properties map.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrivateProperties_3(nint thisPtr, nint* value)
        {
            // Repeated here because either map getter may be the first one a native caller
            // invokes.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            // Local for the managed map, null until the getter returns.
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> __value = default;
            *value = default;

            // Any exception from FindObject, the getter or FromManaged lands in the catch below.
            try
            {
                // Private properties are marshalled exactly like ContextParams, as a native
                // IMapView<string,string>.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress>((nint)thisPtr).PrivateProperties;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the managed exception for native error lookup.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT with the out slot still zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code.
            return 0;
        }
        /// <summary>
        /// Slot 7 entry point. The URL string is converted with MarshalString.FromManaged, so the
        /// caller receives a native string handle that it must free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Url_1(nint thisPtr, nint* value)
        {
            // Local for the managed URL.
            string __value = default;
            *value = default;

            // Covers the lookup, the getter and the string conversion.
            try
            {
                // Reads Url from the managed progress object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress>((nint)thisPtr).Url;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to the HRESULT that is returned.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the string handle in *value.
            return 0;
        }
        /// <summary>
        /// Address of this interface's native vtable. It is set once in the static constructor and
        /// is what a native caller receives as the first word of the interface pointer.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable the first time the type is touched. Slots 0 to 5 come from the shared
        /// IInspectable table, and slots 6 to 9 hold this interface's four getters.
        /// </summary>
        unsafe static IWebExperienceAuthenticationProgress()
        {
            // Room for the IInspectable table plus four pointers. With six inherited slots that is
            // 10 pointers, or 80 bytes on a 64-bit process; the count must grow if a slot is
            // added.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Action_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Url_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ContextParams_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_PrivateProperties_3;
        }
    }

    public static partial class IWebExperienceAuthenticationResultMethods
    {
        /// <summary>
        /// Reading this property runs the ABI interface's static constructor, so the vtable is
        /// built on first use from either side.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID used when marshalling result objects; it matches the Guid attribute on the
        /// ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EA0C3E31-A143-53D8-9207-33218D783520");
        /// <summary>
        /// Calls a native result object's ResultUrl getter through vtable slot 7, the same slot the
        /// managed vtable below fills with Do_Abi_get_ResultUrl_1.
        /// </summary>
        public static unsafe string get_ResultUrl(global::WinRT.IObjectReference _obj)
        {
            // Native interface pointer; its first pointer-sized word is the vtable address.
            var ThisPtr = _obj.ThisPtr;
            // Receives the native string handle; it stays zero if the call fails before writing
            // it.
            global::System.IntPtr __retval = default;
            // The finally below releases the native string whether conversion succeeds or a
            // failing HRESULT is thrown.
            try
            {
                // Dereferences ThisPtr to reach the vtable, indexes slot 7, and calls it with this
                // pointer and the out address. A failing HRESULT is rethrown as a managed
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the object reference
                // cannot be finalized and release ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
                // Makes a managed string from the handle; the handle is still released in finally.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handle returned by the callee.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads Succeeded through slot 6. A byte has nothing to release, so no try/finally is
        /// needed.
        /// </summary>
        public static unsafe bool get_Succeeded(global::WinRT.IObjectReference _obj)
        {
            // Same vtable-call pattern as get_ResultUrl.
            var ThisPtr = _obj.ThisPtr;
            // WinRT booleans cross the boundary as one byte.
            byte __retval = default;
            // Slot 6 takes a byte* out parameter; a failing HRESULT throws.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the reference alive through the call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true; for example, 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Reads ExtendedError through slot 8. The value comes back as an ABI.System.Exception
        /// struct written in place, not as an interface pointer.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            // Native this-pointer of the result object.
            var ThisPtr = _obj.ThisPtr;
            // Receives the ABI form of the exception; default if the call fails early.
            global::ABI.System.Exception __retval = default;
            // DisposeAbi in finally runs on both the success and the throw paths.
            try
            {
                // Slot 8 matches the index the result vtable below assigns to
                // Do_Abi_get_ExtendedError_2.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj alive until after the native call.
                global::System.GC.KeepAlive(_obj);
                // Turns the ABI value back into a managed Exception; the exact mapping is done by
                // ABI.System.Exception.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Releases whatever native state the ABI exception value holds.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing view of the result interface: slot 6 is Succeeded, 7 is ResultUrl and 8 is
    /// ExtendedError.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EA0C3E31-A143-53D8-9207-33218D783520")]
    internal interface IWebExperienceAuthenticationResult : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResult
    {
        /// <summary>
        /// Slot 7 entry point; returns the result URL as a native string handle owned by the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResultUrl_1(nint thisPtr, nint* value)
        {
            // Local for the managed URL.
            string __value = default;
            *value = default;

            // The out slot is zeroed before this try, so failures leave it empty.
            try
            {
                // Resolves the managed result object and reads ResultUrl.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResult>((nint)thisPtr).ResultUrl;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for native error lookup.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Slot 6 entry point. The bool is written as one byte to match the byte* that the
        /// caller-side get_Succeeded reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_0(nint thisPtr, byte* value)
        {
            // False until the getter returns.
            bool __value = default;
            *value = default;

            // Any exception in the lookup or getter becomes an HRESULT below.
            try
            {
                // The line after this writes 1 for true and 0 for false, which get_Succeeded turns
                // back with a nonzero test.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResult>((nint)thisPtr).Succeeded;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success; *value holds 0 or 1.
            return 0;
        }
        /// <summary>
        /// Vtable address for result objects exposed to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills slots 6 to 8 after copying the IInspectable entries. Referring to
        /// Do_Abi_get_ExtendedError_2 before its declaration is fine, because only its address is
        /// taken.
        /// </summary>
        unsafe static IWebExperienceAuthenticationResult()
        {
            // IInspectable table plus three pointers: 9 slots, or 72 bytes on a 64-bit process
            // with six inherited slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Succeeded_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ResultUrl_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendedError_2;
        }

        /// <summary>
        /// Slot 8 entry point. Converts the managed ExtendedError into the ABI exception struct
        /// written directly into the caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_2(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            *value = default;
            // Clearing *value first means a failure in FindObject or the getter leaves a default
            // struct behind.
            try
            {
                *value = global::ABI.System.Exception.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResult>(thisPtr).ExtendedError);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception raised while reading ExtendedError, which is separate from
                // the ExtendedError value itself.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helpers for token results. The slots run 6 Succeeded, 7 ResultUrl, 8 HttpMethod,
    /// 9 Key, 10 Value and 11 ExtendedError, so slots 6 and 7 line up with the plain result
    /// interface.
    /// </summary>
    public static class IWebExperienceAuthenticationTokenResultMethods
    {
        /// <summary>
        /// Reading this property builds the token-result vtable on first use.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID for token results; it matches the Guid on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F3D11D91-B407-5E58-B29B-5DEEF49CE743");
        /// <summary>
        /// Reads HttpMethod through slot 8 and converts the returned object pointer with the
        /// HttpMethod ABI helper.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpMethod get_HttpMethod(global::WinRT.IObjectReference _obj)
        {
            // Native this-pointer.
            var ThisPtr = _obj.ThisPtr;
            // Receives an object pointer, or zero on early failure.
            global::System.IntPtr __retval = default;
            // The pointer is released in finally on every path.
            try
            {
                // Calls slot 8; a failing HRESULT throws before any conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps the reference alive for the duration of the call.
                global::System.GC.KeepAlive(_obj);
                // Produces the projected HttpMethod for the returned pointer.
                return global::ABI.Windows.Web.Http.HttpMethod.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the callee handed out; the projected object from FromAbi
                // does not depend on this one.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads Key through slot 9 as a native string.
        /// </summary>
        public static unsafe string get_Key(global::WinRT.IObjectReference _obj)
        {
            // Native this-pointer.
            var ThisPtr = _obj.ThisPtr;
            // String handle out value.
            global::System.IntPtr __retval = default;
            // The handle is freed in finally.
            try
            {
                // Slot 9 matches Do_Abi_get_Key_3 in the vtable below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Keeps _obj reachable through the call.
                global::System.GC.KeepAlive(_obj);
                // Copies the key into a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads ResultUrl through slot 7, the same position as on the plain result interface.
        /// </summary>
        public static unsafe string get_ResultUrl(global::WinRT.IObjectReference _obj)
        {
            // Native this-pointer.
            var ThisPtr = _obj.ThisPtr;
            // String handle out value.
            global::System.IntPtr __retval = default;
            // Release is guaranteed by finally.
            try
            {
                // Calls slot 7 and throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps the object reference alive.
                global::System.GC.KeepAlive(_obj);
                // Managed copy of the URL.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads Succeeded through slot 6 as a byte with nothing to release.
        /// </summary>
        public static unsafe bool get_Succeeded(global::WinRT.IObjectReference _obj)
        {
            // Native this-pointer.
            var ThisPtr = _obj.ThisPtr;
            // One-byte WinRT boolean.
            byte __retval = default;
            // Calls slot 6; a failing HRESULT throws.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive past the call.
            global::System.GC.KeepAlive(_obj);
            // Nonzero means true.
            return __retval != 0;
        }
        /// <summary>
        /// Reads Value through slot 10 as a native string.
        /// </summary>
        public static unsafe string get_Value(global::WinRT.IObjectReference _obj)
        {
            // Native this-pointer.
            var ThisPtr = _obj.ThisPtr;
            // String handle out value.
            global::System.IntPtr __retval = default;
            // finally frees the handle.
            try
            {
                // Slot 10 matches Do_Abi_get_Value_4.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Keeps the reference alive.
                global::System.GC.KeepAlive(_obj);
                // Managed copy of the value.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads ExtendedError through slot 11, the last slot of this interface.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            // Native this-pointer.
            var ThisPtr = _obj.ThisPtr;
            // ABI exception struct written in place.
            global::ABI.System.Exception __retval = default;
            // DisposeAbi in finally on every path.
            try
            {
                // Calls slot 11; its index must equal the one the vtable assigns to
                // Do_Abi_get_ExtendedError_5.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                // Keeps _obj alive.
                global::System.GC.KeepAlive(_obj);
                // Converts the ABI value to a managed Exception.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Releases native state held by the ABI value.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing view of the token-result interface, with six getters after the IInspectable
    /// slots.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F3D11D91-B407-5E58-B29B-5DEEF49CE743")]
    internal interface IWebExperienceAuthenticationTokenResult : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult
    {
        /// <summary>
        /// Slot 8 entry point; converts the managed HttpMethod into a native object pointer for the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HttpMethod_2(nint thisPtr, nint* value)
        {
            // Null until the getter returns.
            global::Windows.Web.Http.HttpMethod __value = default;
            *value = default;

            // The out slot is already zero if anything below throws.
            try
            {
                // Resolves the managed token result and reads its HttpMethod.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult>((nint)thisPtr).HttpMethod;
                *value = global::ABI.Windows.Web.Http.HttpMethod.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the object pointer in *value.
            return 0;
        }
        /// <summary>
        /// Slot 9 entry point; returns Key as a caller-owned native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_3(nint thisPtr, nint* value)
        {
            // Local for the managed key.
            string __value = default;
            *value = default;

            // The lookup, the getter and the conversion are covered here.
            try
            {
                // Reads Key from the managed object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult>((nint)thisPtr).Key;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
        /// <summary>
        /// Slot 7 entry point; same behaviour as the plain result's ResultUrl.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResultUrl_1(nint thisPtr, nint* value)
        {
            // Local for the managed URL.
            string __value = default;
            *value = default;

            // Any exception here ends in the catch below.
            try
            {
                // Reads ResultUrl from the managed token result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult>((nint)thisPtr).ResultUrl;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
        /// <summary>
        /// Slot 6 entry point; writes Succeeded as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_0(nint thisPtr, byte* value)
        {
            // False until read.
            bool __value = default;
            *value = default;

            // The out byte is already zero if this fails.
            try
            {
                // The line after this writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult>((nint)thisPtr).Succeeded;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
        /// <summary>
        /// Slot 10 entry point; returns Value as a caller-owned native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_4(nint thisPtr, nint* value)
        {
            // Local for the managed value.
            string __value = default;
            *value = default;

            // Covers the lookup, the getter and the conversion.
            try
            {
                // Reads Value from the managed token result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult>((nint)thisPtr).Value;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
        /// <summary>
        /// Vtable address for token results exposed to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable entries, then fills slots 6 to 11 in the order the caller-side
        /// helpers above expect.
        /// </summary>
        unsafe static IWebExperienceAuthenticationTokenResult()
        {
            // IInspectable table plus six pointers: 12 slots, or 96 bytes on a 64-bit process with
            // six inherited slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Succeeded_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ResultUrl_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HttpMethod_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Key_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Value_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ExtendedError_5;
        }

        /// <summary>
        /// Slot 11 entry point; writes the ABI form of ExtendedError into the caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_5(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            *value = default;
            // *value was cleared first, so failure leaves a default struct.
            try
            {
                *value = global::ABI.System.Exception.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult>(thisPtr).ExtendedError);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Marshalling helpers that pass manager instances across the ABI as IInspectable pointers tied
    /// to the manager's interface ID. EditorBrowsable(Never) hides them from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebExperienceAuthenticationManager
    {
        /// <summary>
        /// A null instance gives a null marshaler; otherwise a reference is created for the manager
        /// interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to MarshalInspectable without a null check of
        /// its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wraps a native pointer using the projected class's own FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager FromAbi(nint thisPtr) => global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise Detach hands the reference to the caller, who must release
        /// it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native buffer of a boxed ABI array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each native element and writes it into the existing managed array.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so each one carries a reference the receiver
        /// owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler in the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a reference produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases every element of a boxed ABI array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Tells the runtime how to wrap an incoming native manager object in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebExperienceAuthenticationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper reuses the object reference already held by the IInspectable, so no
        /// second lookup is made.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager(inspectable.ObjRef);
    }

    /// <summary>
    /// The same set of marshalling helpers for progress instances, keyed to the progress interface
    /// ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebExperienceAuthenticationProgress
    {
        /// <summary>
        /// Null gives null; otherwise a marshaler for the progress IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgressMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgressMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress FromAbi(nint thisPtr) => global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; Detach passes ownership of the reference to the caller.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One CreateMarshaler2 result per element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element carries a reference the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one detached reference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps incoming native progress objects in their projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebExperienceAuthenticationProgressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress(inspectable.ObjRef);
    }

    /// <summary>
    /// The same set of marshalling helpers for result instances, keyed to the result interface ID
    /// declared in IWebExperienceAuthenticationResultMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebExperienceAuthenticationResult
    {
        /// <summary>
        /// Null gives null; otherwise a marshaler for the result IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResultMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult FromAbi(nint thisPtr) => global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; Detach passes ownership of the reference to the caller.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element carries a caller-owned reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one detached reference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps incoming native result objects in their projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebExperienceAuthenticationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing object reference for the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169
