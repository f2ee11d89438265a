/*
 * Exposes managed implementations of the adapter-properties WinRT interface to native callers, and
 * lets managed code call the same interface on native objects. The static constructor builds one
 * shared vtable: the IInspectable entries first, then 21 stub pointers in slots 6 through 26, in
 * the interface's ABI order. Each stub maps the incoming pointer back to its managed object, reads
 * one property or calls GetStatistics, and marshals the result into the caller's out pointer. It
 * reports any exception as an HRESULT. The explicit interface members near the end run the other
 * way and forward each read to an IAdapterPropertiesMethods helper, passing the object reference
 * held for this interface type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using WindowsUdk.UI.Networking;
using static global::WinRT.Projections;
using globalWindows = global::Windows;

#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS8305

namespace ABI.WindowsUdk.UI.Networking
{
    /// <inheritdoc cref = "global::WindowsUdk.UI.Networking.IAdapterProperties"/>
    [DynamicInterfaceCastableImplementation]
    [Guid("72596BD7-832A-5082-A892-060C445A633A")]
    internal interface IAdapterProperties : global::WindowsUdk.UI.Networking.IAdapterProperties
    {
        /// <summary>
        /// Address of the unmanaged vtable shared by every native view of a managed implementer.
        /// The static constructor sets it once, and nothing in this type frees it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the base IInspectable entries first and then fills slots 6 to 26. Native callers
        /// index by position, not by name, so each stub must stay in the slot matching its place in
        /// the native interface; swapping two lines would make the native side get one property
        /// when it asks for another.
        /// </summary>
        unsafe static IAdapterProperties()
        {
            // IInspectable takes six pointer slots (three IUnknown, three IInspectable), so the
            // custom methods start at index 6 and the last one lands at 6 + 21 - 1 = 26. The block
            // is 27 pointers, which is 27 × 8 = 216 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IAdapterProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 21);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_NetworkInterfaceId_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Manufacturer_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Description_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DriverVersion_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MacAddress_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Ipv4Addresses_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Ipv6Addresses_6;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_DefaultIpv4Gateway_7;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_DefaultIpv6Gateway_8;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_Ipv4DnsServers_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Ipv6DnsServers_10;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_Ipv4DnsSuffixes_11;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_PrimaryDnsSuffix_12;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_LinkLocalIpv6Addresses_13;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_TransmitLinkSpeedBitsPerSecond_14;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_ReceiveLinkSpeedBitsPerSecond_15;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_Name_16;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Networking.NetworkMediaKind*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_MediaType_17;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_IsVirtual_18;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_IsEnabled_19;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_GetStatistics_20;
        }

        /// <summary>
        /// Slot 26, the only method in the table. The out pointer is cleared before any work, so if
        /// the call fails the caller sees a zero result instead of leftover memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStatistics_20(nint thisPtr, nint* result)
        {
            *result = default;
            // Holds the managed statistics between the interface call and the conversion below; it
            // is not read after the try.
            global::WindowsUdk.UI.Networking.AdapterStatistics ____return_value__ = default;

            try
            {
                // FindObject resolves thisPtr to the managed object that was wrapped for native
                // use. If this lookup, GetStatistics or the conversion on the next line throws,
                // *result is never assigned and keeps its cleared value.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).GetStatistics();
                *result = AdapterStatistics.FromManaged(____return_value__);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native side can fetch
                // details, then returns the HRESULT derived from the same exception. An exception
                // must not leave an UnmanagedCallersOnly method, which is why every stub catches
                // everything.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; by now *result holds the pointer produced by
            // AdapterStatistics.FromManaged.
            return 0;
        }

        /// <summary>
        /// Slot 13. String getters hand back an HSTRING made by MarshalString.FromManaged. Under
        /// WinRT out-parameter rules that handle belongs to the native caller, which must free it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultIpv4Gateway_7(nint thisPtr, nint* value)
        {
            *value = default;
            // The managed string is kept only until it is converted; no cleanup of it is needed
            // here.
            string _value = default;

            try
            {
                // The property is read on the managed implementer found for thisPtr. A failure in
                // the lookup or the read skips the conversion, so no HSTRING is created on that
                // path.
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).DefaultIpv4Gateway;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                // Same error path as every stub: record error info, return the matching HRESULT,
                // leave *value cleared.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14. Same shape as the IPv4 gateway getter; only the property read differs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultIpv6Gateway_8(nint thisPtr, nint* value)
        {
            *value = default;
            string _value = default;

            try
            {
                // The read and the string conversion share one try, so an exception from either
                // leaves *value at zero.
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).DefaultIpv6Gateway;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. Returns the adapter description as a caller-owned HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Description_2(nint thisPtr, nint* value)
        {
            *value = default;
            string _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Description;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. Same string marshaling as the other text getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DriverVersion_3(nint thisPtr, nint* value)
        {
            *value = default;
            string _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).DriverVersion;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. List getters expose the managed IReadOnlyList to native code as an IVectorView
        /// interface pointer, the WinRT mapping for read-only lists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ipv4Addresses_5(nint thisPtr, nint* value)
        {
            // Initializes the IVectorView-of-string support that the marshaled list is exposed
            // through. It runs on every call, before the out pointer is cleared and outside the
            // try, so it also runs when the property read later fails.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            *value = default;
            global::System.Collections.Generic.IReadOnlyList<string> _value = default;

            try
            {
                // MarshalInterface.FromManaged on the next line wraps this list for native use;
                // the stub does not copy the elements itself.
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Ipv4Addresses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15. Like the address lists, but the elements are DnsServer values, so the DnsServer
        /// vector-view instantiation is initialized instead of the string one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ipv4DnsServers_9(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_DnsServer.EnsureInitialized();

            *value = default;
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> _value = default;

            try
            {
                // The list of IPv4 DNS servers is read and converted to a native vector-view
                // pointer in the same try.
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Ipv4DnsServers;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer>>.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. Returns the IPv4 DNS suffixes through the same string vector-view path as the
        /// address lists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ipv4DnsSuffixes_11(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            *value = default;
            global::System.Collections.Generic.IReadOnlyList<string> _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Ipv4DnsSuffixes;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. IPv6 counterpart of the IPv4 address getter, with identical marshaling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ipv6Addresses_6(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            *value = default;
            global::System.Collections.Generic.IReadOnlyList<string> _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Ipv6Addresses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. IPv6 counterpart of the DNS server getter; it also needs the DnsServer
        /// instantiation initialized first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ipv6DnsServers_10(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_DnsServer.EnsureInitialized();

            *value = default;
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Ipv6DnsServers;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer>>.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25. WinRT booleans travel as one byte, so a true IsEnabled is written as 1 and
        /// false as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_19(nint thisPtr, byte* value)
        {
            *value = default;
            bool _value = default;

            try
            {
                // The managed bool is mapped explicitly to 1 or 0 rather than reinterpreted, so
                // the byte can only hold one of those two values.
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).IsEnabled;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24. Same one-byte boolean encoding as IsEnabled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsVirtual_18(nint thisPtr, byte* value)
        {
            *value = default;
            bool _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).IsVirtual;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19. Link-local IPv6 addresses use the string vector-view path, so the string
        /// instantiation is initialized first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LinkLocalIpv6Addresses_13(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            *value = default;
            global::System.Collections.Generic.IReadOnlyList<string> _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).LinkLocalIpv6Addresses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. The MAC address is passed as a caller-owned HSTRING, in whatever text form the
        /// managed property produces.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MacAddress_4(nint thisPtr, nint* value)
        {
            *value = default;
            string _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).MacAddress;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, the first string-valued slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Manufacturer_1(nint thisPtr, nint* value)
        {
            *value = default;
            string _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Manufacturer;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. The enum is blittable, so its value is copied into the caller's buffer
        /// unchanged and nothing needs freeing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaType_17(nint thisPtr, global::WindowsUdk.UI.Networking.NetworkMediaKind* value)
        {
            *value = default;
            global::WindowsUdk.UI.Networking.NetworkMediaKind _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).MediaType;
                *value = _value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. Returns the adapter name as a caller-owned HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_16(nint thisPtr, nint* value)
        {
            *value = default;
            string _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18. A single string, unlike the list returned by the IPv4 DNS suffix getter in slot
        /// 17.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrimaryDnsSuffix_12(nint thisPtr, nint* value)
        {
            *value = default;
            string _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).PrimaryDnsSuffix;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21. The ulong is copied as-is with no unit conversion: a 1 Gbit/s link arrives as
        /// 1000000000.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReceiveLinkSpeedBitsPerSecond_15(nint thisPtr, ulong* value)
        {
            *value = default;
            ulong _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).ReceiveLinkSpeedBitsPerSecond;
                *value = _value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. Transmit counterpart of slot 21, with the same direct copy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransmitLinkSpeedBitsPerSecond_14(nint thisPtr, ulong* value)
        {
            *value = default;
            ulong _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>((nint)thisPtr).TransmitLinkSpeedBitsPerSecond;
                *value = _value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// These members run when managed code casts a native object to this interface through
        /// dynamic interface casting. Each one fetches the object reference held for the
        /// IAdapterProperties type handle and passes it to the matching IAdapterPropertiesMethods
        /// helper.
        /// </summary>
        global::WindowsUdk.UI.Networking.AdapterStatistics global::WindowsUdk.UI.Networking.IAdapterProperties.GetStatistics() => IAdapterPropertiesMethods.GetStatistics(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.DefaultIpv4Gateway => IAdapterPropertiesMethods.get_DefaultIpv4Gateway(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.DefaultIpv6Gateway => IAdapterPropertiesMethods.get_DefaultIpv6Gateway(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.Description => IAdapterPropertiesMethods.get_Description(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.DriverVersion => IAdapterPropertiesMethods.get_DriverVersion(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        /// <summary>
        /// The list-valued members return whatever IReadOnlyList the helper produces for the native
        /// vector.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> global::WindowsUdk.UI.Networking.IAdapterProperties.Ipv4Addresses => IAdapterPropertiesMethods.get_Ipv4Addresses(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> global::WindowsUdk.UI.Networking.IAdapterProperties.Ipv4DnsServers => IAdapterPropertiesMethods.get_Ipv4DnsServers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        global::System.Collections.Generic.IReadOnlyList<string> global::WindowsUdk.UI.Networking.IAdapterProperties.Ipv4DnsSuffixes => IAdapterPropertiesMethods.get_Ipv4DnsSuffixes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        global::System.Collections.Generic.IReadOnlyList<string> global::WindowsUdk.UI.Networking.IAdapterProperties.Ipv6Addresses => IAdapterPropertiesMethods.get_Ipv6Addresses(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> global::WindowsUdk.UI.Networking.IAdapterProperties.Ipv6DnsServers => IAdapterPropertiesMethods.get_Ipv6DnsServers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        /// <summary>
        /// Boolean members receive a managed bool from the helper; the byte encoding is handled
        /// there, not here.
        /// </summary>
        bool global::WindowsUdk.UI.Networking.IAdapterProperties.IsEnabled => IAdapterPropertiesMethods.get_IsEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        bool global::WindowsUdk.UI.Networking.IAdapterProperties.IsVirtual => IAdapterPropertiesMethods.get_IsVirtual(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        global::System.Collections.Generic.IReadOnlyList<string> global::WindowsUdk.UI.Networking.IAdapterProperties.LinkLocalIpv6Addresses => IAdapterPropertiesMethods.get_LinkLocalIpv6Addresses(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.MacAddress => IAdapterPropertiesMethods.get_MacAddress(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.Manufacturer => IAdapterPropertiesMethods.get_Manufacturer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        global::WindowsUdk.UI.Networking.NetworkMediaKind global::WindowsUdk.UI.Networking.IAdapterProperties.MediaType => IAdapterPropertiesMethods.get_MediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.Name => IAdapterPropertiesMethods.get_Name(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        /// <summary>
        /// Of the 21 members, NetworkInterfaceId is the only Guid-typed one. Eight return strings,
        /// six return lists, two return bools, two return ulongs, one returns an enum and one
        /// returns the statistics object.
        /// </summary>
        global::System.Guid global::WindowsUdk.UI.Networking.IAdapterProperties.NetworkInterfaceId => IAdapterPropertiesMethods.get_NetworkInterfaceId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        string global::WindowsUdk.UI.Networking.IAdapterProperties.PrimaryDnsSuffix => IAdapterPropertiesMethods.get_PrimaryDnsSuffix(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        ulong global::WindowsUdk.UI.Networking.IAdapterProperties.ReceiveLinkSpeedBitsPerSecond => IAdapterPropertiesMethods.get_ReceiveLinkSpeedBitsPerSecond(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));
        ulong global::WindowsUdk.UI.Networking.IAdapterProperties.TransmitLinkSpeedBitsPerSecond => IAdapterPropertiesMethods.get_TransmitLinkSpeedBitsPerSecond(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.IAdapterProperties).TypeHandle));

        /// <summary>
        /// Slot 6, the first custom entry. A Guid is a 16-byte blittable struct, so it is written
        /// straight into the caller's buffer and needs no conversion or cleanup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkInterfaceId_0(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // thisPtr already arrives as an IntPtr here, so it goes to FindObject without the
                // nint cast the other stubs use.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterProperties>(thisPtr).NetworkInterfaceId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
