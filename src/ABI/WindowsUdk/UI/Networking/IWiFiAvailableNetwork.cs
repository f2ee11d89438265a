/*
 * Bridges the IWiFiAvailableNetwork WinRT interface across the COM boundary in both directions.
 * The internal interface builds, once in its static constructor, a vtable whose slots 6 to 11
 * point at unmanaged entry points. Each entry point finds the managed object behind the incoming
 * pointer, reads one member, converts it to its ABI form and turns any exception into an HRESULT.
 * IWiFiAvailableNetworkMethods goes the other way: given an object reference, it calls the same
 * slots on a native object and converts the results back to managed values. The two sides index
 * the same slots for the same members, so moving a member in one place breaks the other.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Interface ID for this vtable; it has the same value as the IID property of
    /// IWiFiAvailableNetworkMethods below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AE0684F9-075F-5D49-979A-BC0517224DD6")]
    internal unsafe interface IWiFiAvailableNetwork : global::WindowsUdk.UI.Networking.IWiFiAvailableNetwork
    {
        /// <summary>
        /// Unmanaged memory holding the vtable that native callers see; assigned once by the static
        /// constructor and surfaced through IWiFiAvailableNetworkMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiAvailableNetwork()
        {
            // Reserves the six IInspectable slots (IUnknown's three plus IInspectable's three) and
            // six more for this interface, so 12 pointers, which is 96 bytes in a 64-bit process.
            // The standard IInspectable entries are copied in first so QueryInterface, AddRef and
            // Release work, and then slots 6 to 11 are filled in interface member order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiAvailableNetwork), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HotspotDisplayName_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsDeprecatedSecurityType_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsEnhancedOpenNetwork_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsHotspot2Enabled_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_VenueUrl_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetHotspotMetadata_5;
        }

        /// <summary>
        /// Slot 6. The out pointer is cleared before anything can fail, so an error leaves the
        /// caller a null handle rather than stale memory. FindObject recovers the managed
        /// implementation behind thisPtr, and MarshalString.FromManaged creates a string handle
        /// that the caller then owns and frees. The method returns 0 (S_OK) on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HotspotDisplayName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAvailableNetwork>(thisPtr).HotspotDisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from FindObject or from the getter is recorded as the thread's
                // error info and mapped to a failing HRESULT, because an exception must not escape
                // an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. A bool crosses the ABI as one byte, true as 1 and false as 0; the byte is zeroed
        /// up front, so an error reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsDeprecatedSecurityType_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAvailableNetwork>(thisPtr).IsDeprecatedSecurityType;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, with the same one-byte boolean encoding as slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsEnhancedOpenNetwork_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAvailableNetwork>(thisPtr).IsEnhancedOpenNetwork;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9, same pattern: an IsHotspot2Enabled of true is written as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsHotspot2Enabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAvailableNetwork>(thisPtr).IsHotspot2Enabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10; the string is converted and handed over the same way as in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_VenueUrl_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAvailableNetwork>(thisPtr).VenueUrl;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 returns a runtime class instance: MarshalInspectable.FromManaged produces an
        /// inspectable pointer to the metadata object, which the native caller receives and must
        /// release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetHotspotMetadata_5(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAvailableNetwork>(thisPtr).GetHotspotMetadata();
                *result = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata>.FromManaged(__result);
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
    /// Caller-side wrappers. Each one takes an object reference to a native implementation, invokes
    /// the matching vtable slot, throws if the HRESULT reports failure, and converts the ABI result
    /// into a managed value.
    /// </summary>
    public static class IWiFiAvailableNetworkMethods
    {
        /// <summary>
        /// Reading this property touches the internal interface's static field, which runs its
        /// static constructor if the vtable has not been built yet.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiAvailableNetwork.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata GetHotspotMetadata(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the native interface pointer. Dereferencing it yields the vtable, and
            // index 11 selects GetHotspotMetadata.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes a managed exception here; the finally block still
                // runs, so __retval is disposed either way.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the pointer while that pointer is in use.
                global::System.GC.KeepAlive(_obj);
                // The managed HotspotAdditionalMetadata is built from the returned pointer before
                // the finally block disposes the raw ABI reference.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same value as the Guid attribute on the internal interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("AE0684F9-075F-5D49-979A-BC0517224DD6");
        /// <summary>
        /// Slot 6. The native call fills __retval with a string handle, FromAbi builds the managed
        /// string from it, and the finally block disposes the handle whether or not the call
        /// succeeded.
        /// </summary>
        public static unsafe string get_HotspotDisplayName(global::WinRT.IObjectReference _obj)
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
        /// Slot 7. Any nonzero byte counts as true, so a native value of 2 also yields true.
        /// </summary>
        public static unsafe bool get_IsDeprecatedSecurityType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8, decoded the same way: zero is false and anything else is true.
        /// </summary>
        public static unsafe bool get_IsEnhancedOpenNetwork(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9, same byte-to-bool rule as the two getters above.
        /// </summary>
        public static unsafe bool get_IsHotspot2Enabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 10. As in get_HotspotDisplayName, the handle is disposed in finally after FromAbi
        /// has built the managed string.
        /// </summary>
        public static unsafe string get_VenueUrl(global::WinRT.IObjectReference _obj)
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
    }
}
