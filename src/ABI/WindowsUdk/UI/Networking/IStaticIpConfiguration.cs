/*
 * Bridges a static IP configuration between native WinRT callers and managed code. The object
 * holds addresses with subnet prefix lengths, gateways with metrics, DNS servers, an IP family and
 * a validation state. It can also be written to and read from a JSON string, and compared with
 * another configuration. The internal interface fills slots 6 to 22 with static entry points that
 * locate the managed object, convert values and report exceptions as HRESULTs. The static Methods
 * class invokes the same slots on a native object, so any change to slot order must be made on
 * both sides.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("D10D9409-857E-5D89-B90A-9D9CEFF9B604")]
    internal unsafe interface IStaticIpConfiguration : global::WindowsUdk.UI.Networking.IStaticIpConfiguration
    {
        /// <summary>
        /// Built once by the static constructor below and shared through
        /// IStaticIpConfigurationMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IStaticIpConfiguration()
        {
            // Seventeen pointers follow the six IInspectable slots, giving indices 6 to 22. These
            // are: 6 Addresses, 7 Gateways, 8 InvalidStateReason, 9 and 10 the IpFamily getter and
            // setter, 11 Metrics, 12 State, 13 SubnetPrefixLengths, 14 AddAddress, 15 AddGateway,
            // 16 to 18 the three AddDnsServer forms, 19 ToJson, 20 LoadFromJson, 21 DnsServers, 22
            // Equals. Each AddDnsServer form has its own slot and its own entry point.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStaticIpConfiguration), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 17);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Addresses_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Gateways_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InvalidStateReason_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IpFamily_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_IpFamily_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Metrics_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.StaticIpConfigurationState*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_State_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_SubnetPrefixLengths_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_AddAddress_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_AddGateway_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_AddDnsServer_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_AddDnsServer_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_AddDnsServer_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_ToJson_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_LoadFromJson_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_DnsServers_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_Equals_16;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Addresses_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared before the try, so a throwing getter leaves the native
            // caller with a null list pointer alongside the failing HRESULT.
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                // The managed list is wrapped as a native list interface pointer and handed to the
                // caller; nothing is disposed on this side.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).Addresses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot unwind through native frames, so the error details are stored
                // and the exception becomes a failing HRESULT. The same pattern closes each entry
                // point in this interface.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when both the read and the marshalling succeeded.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Gateways_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                // Gateways follows the same path as Addresses; the metrics given to AddGateway are
                // read back separately through slot 11.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).Gateways;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InvalidStateReason_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons* value)
        {
            // Enums are written to the out pointer as they are, with no conversion step, because
            // the slot signature uses the enum type itself.
            global::WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).InvalidStateReason;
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
        private static int Do_Abi_get_IpFamily_3(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.IpFamily* value)
        {
            // The IpFamily getter and setter share one property on the managed object but sit in
            // separate slots, 9 and 10.
            global::WindowsUdk.UI.Networking.IpFamily __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).IpFamily;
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
        private static int Do_Abi_put_IpFamily_4(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.IpFamily value)
        {
            try
            {
                // A setter has no out value, so its only result is the HRESULT; if the
                // implementation rejects the value by throwing, the native caller sees a failing
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).IpFamily = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Metrics_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Metrics is a read-only list of uint, marshalled like Addresses but with a different
            // element type.
            global::System.Collections.Generic.IReadOnlyList<uint> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).Metrics;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_State_6(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.StaticIpConfigurationState* value)
        {
            // State, like InvalidStateReason, is an enum copied out unchanged.
            global::WindowsUdk.UI.Networking.StaticIpConfigurationState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).State;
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
        private static int Do_Abi_get_SubnetPrefixLengths_7(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<uint> __value = default;
            *value = default;
            try
            {
                // The prefix lengths list is exposed separately from Addresses; nothing here ties
                // the two lists together by index.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).SubnetPrefixLengths;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddAddress_8(global::System.IntPtr thisPtr, global::System.IntPtr address, global::System.IntPtr subnetPrefixLength)
        {
            try
            {
                // The prefix length arrives as a pointer rather than a raw uint because it is
                // optional; the Nullable marshaller unwraps it into a uint? before AddAddress sees
                // it, so a reference holding 24 reaches the method as 24.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).AddAddress(global::WinRT.MarshalString.FromAbi(address), (uint?)global::ABI.System.Nullable<uint>.FromAbi(subnetPrefixLength));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddGateway_9(global::System.IntPtr thisPtr, global::System.IntPtr gateway, uint metric)
        {
            try
            {
                // The metric is a plain uint passed by value, so only the gateway string needs
                // converting; a metric of 10 reaches AddGateway as 10.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).AddGateway(global::WinRT.MarshalString.FromAbi(gateway), metric);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDnsServer_10(global::System.IntPtr thisPtr, global::System.IntPtr dnsServer)
        {
            try
            {
                // The one-argument form from slot 16; the address HSTRING is read but not disposed
                // here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).AddDnsServer(global::WinRT.MarshalString.FromAbi(dnsServer));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDnsServer_11(global::System.IntPtr thisPtr, global::System.IntPtr dnsServer, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols requestedDnsProtocols)
        {
            try
            {
                // Slot 17 adds the requested encrypted DNS protocols, passed by value as the enum.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).AddDnsServer(global::WinRT.MarshalString.FromAbi(dnsServer), requestedDnsProtocols);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddDnsServer_12(global::System.IntPtr thisPtr, global::System.IntPtr dnsServer, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols requestedDnsProtocols, global::System.IntPtr dohTemplate)
        {
            try
            {
                // Slot 18 also carries a template string, read from a second HSTRING that follows
                // the protocols in parameter order.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).AddDnsServer(global::WinRT.MarshalString.FromAbi(dnsServer), requestedDnsProtocols, global::WinRT.MarshalString.FromAbi(dohTemplate));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ToJson_13(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // Cleared first, so a throwing ToJson leaves a null HSTRING in the caller's slot.
            string __result = default;
            *result = default;
            try
            {
                // The JSON text produced by the managed implementation goes back as a new HSTRING,
                // which this side does not free.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).ToJson();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LoadFromJson_14(global::System.IntPtr thisPtr, global::System.IntPtr json)
        {
            try
            {
                // Any exception the implementation raises while loading the string is turned into
                // a failing HRESULT for the native caller.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).LoadFromJson(global::WinRT.MarshalString.FromAbi(json));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DnsServers_15(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Unlike the string and uint lists, the elements here are DnsServer values; the whole
            // list still crosses as one interface pointer.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> __value = default;
            *value = default;
            try
            {
                // As with the other list getters, the list pointer is handed to the caller and not
                // disposed on this side.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).DnsServers;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Equals_16(global::System.IntPtr thisPtr, global::System.IntPtr configuration, byte* result)
        {
            // Cleared to 0 (false) before the try, so a throwing comparison reads as not equal,
            // together with a failing HRESULT.
            bool __result = default;
            *result = default;
            try
            {
                // The other configuration arrives as an inspectable pointer and is wrapped as a
                // StaticIpConfiguration before the implementation's Equals runs. The result is
                // written on the next line as 1 or 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IStaticIpConfiguration>(thisPtr).Equals(global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromAbi(configuration));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IStaticIpConfigurationMethods
    {
        /// <summary>
        /// A forwarding property; reading it runs the internal interface's static constructor if
        /// the table is not yet built.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IStaticIpConfiguration.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 14 with an HSTRING address and an optional prefix length carried as a
        /// pointer.
        /// </summary>
        public static unsafe void AddAddress(global::WinRT.IObjectReference _obj, string address, global::System.Nullable<uint> subnetPrefixLength)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __address = default;
            global::System.IntPtr __subnetPrefixLength = default;
            try
            {
                // Both locals start at default, so if the nullable conversion throws, the finally
                // block still frees the address HSTRING.
                __address = global::WinRT.MarshalString.FromManaged(address);
                // The uint? becomes a pointer rather than a number. That is why it is released
                // below with the inspectable disposer instead of the string one.
                __subnetPrefixLength = global::ABI.System.Nullable<uint>.FromManaged(subnetPrefixLength);
                // A failing HRESULT from slot 14 becomes a managed exception; the native call has
                // already returned by then.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, __address, __subnetPrefixLength));
                // Keeps _obj reachable until slot 14 returns, so its native reference is not
                // released while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Both native values are released in the finally block whether or not the call
                // succeeded.
                global::WinRT.MarshalString.DisposeAbi(__address);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__subnetPrefixLength);
            }
        }
        public static unsafe void AddDnsServer(global::WinRT.IObjectReference _obj, string dnsServer)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dnsServer = default;
            try
            {
                __dnsServer = global::WinRT.MarshalString.FromManaged(dnsServer);
                // Slot 16, the one-argument form; the three AddDnsServer methods differ only in
                // slot and extra arguments.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr, __dnsServer));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__dnsServer);
            }
        }
        public static unsafe void AddDnsServer(global::WinRT.IObjectReference _obj, string dnsServer, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols requestedDnsProtocols)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dnsServer = default;
            try
            {
                __dnsServer = global::WinRT.MarshalString.FromManaged(dnsServer);
                // Slot 17; the protocols enum is passed by value beside the address HSTRING.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols, int>**)ThisPtr)[17](ThisPtr, __dnsServer, requestedDnsProtocols));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__dnsServer);
            }
        }
        public static unsafe void AddDnsServer(global::WinRT.IObjectReference _obj, string dnsServer, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols requestedDnsProtocols, string dohTemplate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dnsServer = default;
            global::System.IntPtr __dohTemplate = default;
            try
            {
                __dnsServer = global::WinRT.MarshalString.FromManaged(dnsServer);
                // The template becomes a second HSTRING; if that conversion throws, the first is
                // still disposed in the finally block.
                __dohTemplate = global::WinRT.MarshalString.FromManaged(dohTemplate);
                // Slot 18 takes address, protocols and template in that order, matching
                // Do_Abi_AddDnsServer_12.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols, global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr, __dnsServer, requestedDnsProtocols, __dohTemplate));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__dnsServer);
                // Frees both HSTRINGs, including when slot 18 fails.
                global::WinRT.MarshalString.DisposeAbi(__dohTemplate);
            }
        }
        public static unsafe void AddGateway(global::WinRT.IObjectReference _obj, string gateway, uint metric)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __gateway = default;
            try
            {
                __gateway = global::WinRT.MarshalString.FromManaged(gateway);
                // Slot 15; the metric travels by value, so only the gateway string is released in
                // the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, int>**)ThisPtr)[15](ThisPtr, __gateway, metric));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__gateway);
            }
        }
        /// <summary>
        /// Compares the object behind _obj with another configuration by calling slot 22 and
        /// reading back a byte.
        /// </summary>
        public static unsafe bool Equals(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __configuration = default;
            byte __retval = default;
            try
            {
                // The managed configuration is converted to an inspectable pointer for the call
                // and disposed in the finally block afterwards.
                __configuration = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromManaged(configuration);
                // Slot 22 writes 1 or 0 into __retval; a failing HRESULT throws before that byte
                // is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, __configuration, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any non-zero byte means equal; the value is read before the finally block
                // disposes the argument pointer.
                return __retval != 0;
            }
            finally
            {
                // Released whether or not slot 22 succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__configuration);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D10D9409-857E-5D89-B90A-9D9CEFF9B604");
        /// <summary>
        /// Sends a string to slot 20 with no return value, so a load failure shows up only as the
        /// exception thrown from the HRESULT.
        /// </summary>
        public static unsafe void LoadFromJson(global::WinRT.IObjectReference _obj, string json)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __json = default;
            try
            {
                __json = global::WinRT.MarshalString.FromManaged(json);
                // Slot 20 is LoadFromJson; the JSON HSTRING is disposed in the finally block even
                // if loading fails.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr, __json));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__json);
            }
        }
        public static unsafe string ToJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 19 is ToJson; the callee writes a new HSTRING into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block disposes that HSTRING.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_Addresses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is Addresses; the callee writes a list interface pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed list is obtained from the pointer before the finally block disposes
                // __retval, because the return value is evaluated first.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                // Released with the inspectable disposer; all five list getters in this class free
                // their pointer this way.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> get_DnsServers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 21 is DnsServers, handled like get_Addresses but with DnsServer elements.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_Gateways(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 is Gateways.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Enum getters have nothing to free, so they skip the try/finally used by the
        /// pointer-returning getters.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons get_InvalidStateReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons __retval = default;
            // Slot 8 is InvalidStateReason; the enum is written directly into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.IpFamily get_IpFamily(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.IpFamily __retval = default;
            // Slot 9 is the IpFamily getter; its setter is slot 10.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> get_Metrics(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 11 is Metrics.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.StaticIpConfigurationState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.StaticIpConfigurationState __retval = default;
            // Slot 12 is State.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.StaticIpConfigurationState*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> get_SubnetPrefixLengths(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 13 is SubnetPrefixLengths.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Passes the enum by value to slot 10, so there is nothing to convert or free.
        /// </summary>
        public static unsafe void set_IpFamily(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.IpFamily value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily, int>**)ThisPtr)[10](ThisPtr, value));
            // Keeps _obj alive until the setter call has returned.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
