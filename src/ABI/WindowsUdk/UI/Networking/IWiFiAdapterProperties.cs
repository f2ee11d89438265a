/*
 * Connects a WinRT interface with five read-only properties (band-channel mapping, protocol type,
 * security type, SSID and profile) between native callers and .NET objects, in both directions.
 * The internal interface builds a native vtable whose slots 6 to 10 point at static unmanaged
 * entry points. Each entry point finds the managed object behind thisPtr, reads one property,
 * marshals it to its ABI form, and turns any exception into an HRESULT. The public static class
 * goes the other way: it calls the same slot indices through an object reference's native vtable,
 * throws on a failing HRESULT, and converts the result to a managed value. Both halves rely on the
 * same slot order.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// This GUID must equal the IID exposed by IWiFiAdapterPropertiesMethods, so both directions
    /// identify the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5807A4D-37D1-5DFE-91D2-0D8844E3C0A9")]
    internal unsafe interface IWiFiAdapterProperties : global::WindowsUdk.UI.Networking.IWiFiAdapterProperties
    {
        /// <summary>
        /// Assigned once in the static constructor and then shared read-only, including through
        /// IWiFiAdapterPropertiesMethods.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiAdapterProperties()
        {
            // The size is the IInspectable table plus five pointer slots. IInspectable has six
            // entries (three from IUnknown, three of its own), so on 64-bit this is 48 + 5 * 8 =
            // 88 bytes, and the new slots are indices 6 to 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiAdapterProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BandChannelMapping_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiProtocolType*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ProtocolType_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SecurityType_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Ssid_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Profile_4;
        }

        /// <summary>
        /// UnmanagedCallersOnly methods are reachable only through function pointers from native
        /// code, and an exception must not escape them; that is why every body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BandChannelMapping_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Networking.WiFiBand, uint>> __value = default;
            *value = default;
            try
            {
                // FindObject resolves the managed implementation that this native pointer wraps.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).BandChannelMapping;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Networking.WiFiBand, uint>>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are recorded for the native side before the call fails
                // with the HRESULT derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when both the getter and the marshalling succeeded.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ProtocolType_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiProtocolType* value)
        {
            global::WindowsUdk.UI.Networking.WiFiProtocolType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).ProtocolType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SecurityType_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType* value)
        {
            global::WindowsUdk.UI.Networking.WiFiSecurityType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).SecurityType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Ssid_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).Ssid;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Profile_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Networking.WiFiProfile __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).Profile;
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiProfile>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWiFiAdapterPropertiesMethods
    {
        /// <summary>
        /// Re-exposes the vtable built by the internal interface, so public code can reach it
        /// without that type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiAdapterProperties.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B5807A4D-37D1-5DFE-91D2-0D8844E3C0A9");
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Networking.WiFiBand, uint>> get_BandChannelMapping(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points to the object's vtable pointer; dereferencing it once gives the
            // function table indexed below.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the same index the static constructor filled with
                // Do_Abi_get_BandChannelMapping_0. ThrowExceptionForHR raises a managed exception
                // for a failing HRESULT, so conversion is skipped on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer taken
                // from it stays valid during the call.
                global::System.GC.KeepAlive(_obj);
                // The returned native list pointer is converted into a managed IReadOnlyList of
                // band/channel pairs.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Networking.WiFiBand, uint>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path, releasing the native reference
                // returned by the call. The object specialization is enough for any interface
                // pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.WiFiProfile get_Profile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 matches Do_Abi_get_Profile_4 in the vtable built above.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiProfile>.FromAbi(__retval);
            }
            finally
            {
                // As with the band mapping, the reference obtained from slot 10 is released here
                // once conversion has finished or failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.WiFiProtocolType get_ProtocolType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiProtocolType __retval = default;
            // Slot 7 returns the enum by value. With no native resource to free, this getter needs
            // no try/finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiProtocolType*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.WiFiSecurityType get_SecurityType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiSecurityType __retval = default;
            // Slot 8 works the same way for the security type.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_Ssid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 returns a native string handle through __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the native string handle after FromAbi has produced the managed string,
                // and also when the call threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
