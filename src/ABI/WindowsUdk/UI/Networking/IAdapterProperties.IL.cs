/*
 * Reads the properties of a native network-adapter object through its WinRT interface table, with
 * one static helper for each property. Each helper takes the caller's object reference, calls one
 * fixed slot of the interface table with the address of a local output, and throws if the returned
 * HRESULT reports failure. It then converts the native output to a managed value. Strings and
 * interface pointers are released in a finally block once they have been converted, while Guid,
 * bool, enum and ulong results are returned as they are. The helpers share no mutable state, so
 * they can be called in any order.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.WindowsUdk.UI.Networking;
using global::System.ComponentModel;

namespace ABI.WindowsUdk.UI.Networking
{
    public static class IAdapterPropertiesMethods
    {
        /// <summary>
        /// Returns the pointer held by IAdapterProperties.AbiToProjectionVftablePtr; nothing is
        /// computed here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Networking.IAdapterProperties.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 26 is the highest slot this class calls. The native side writes an object pointer
        /// into __retval, and AdapterStatistics.FromAbi builds the managed result from that
        /// pointer. Because __retval starts at zero, the finally block sees zero if the call fails
        /// before writing anything.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.AdapterStatistics GetStatistics(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points to the native object, whose first pointer-sized field is the address
            // of its function table. The cast below reads that table and indexes it by slot
            // number.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The slot number alone picks the native function, so a wrong index calls a
                // different property with a mismatched signature. Slots 0 to 5 belong to IUnknown
                // and IInspectable, so slot 26 is the twenty-first method of this interface. A
                // failing HRESULT becomes a managed exception here, before any conversion runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                // Keeps _obj reachable until the raw call has returned. Otherwise the collector
                // could finalize the wrapper and release the native object while the call is still
                // using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return AdapterStatistics.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the throwing path, so the object pointer
                // handed back by the native call is disposed at this one place.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifies this interface when a native object is queried for it. It is created once,
        /// when the class is first initialized.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("72596BD7-832A-5082-A892-060C445A633A");

        /// <summary>
        /// Slot 6 is the first method after the IUnknown and IInspectable entries. The Guid is
        /// written straight into a stack local and returned by value, so nothing needs releasing
        /// and there is no try/finally. The order of helpers in this file does not follow slot
        /// order; only the index in each call decides which property is read.
        /// </summary>
        public static unsafe global::System.Guid get_NetworkInterfaceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The native side returns a string handle. MarshalString.FromAbi copies its text into a
        /// managed string before the finally block disposes of the handle, so the returned string
        /// does not depend on the handle. Slot 13 pairs with slot 14 for the IPv6 gateway.
        /// </summary>
        public static unsafe string get_DefaultIpv4Gateway(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as the IPv4 gateway helper, one slot higher, at slot 14.
        /// </summary>
        public static unsafe string get_DefaultIpv6Gateway(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 sits between Manufacturer at 7 and DriverVersion at 9.
        /// </summary>
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9. The string handle is copied out and then disposed of, as in the other string
        /// getters.
        /// </summary>
        public static unsafe string get_DriverVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The native result is a collection interface pointer, which MarshalInterface.FromAbi
        /// presents as IReadOnlyList&lt;string&gt;. The local pointer is then disposed of in
        /// finally. The address slots are 11 for IPv4, 12 for IPv6 and 19 for link-local IPv6.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_Ipv4Addresses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same as the address lists, but the elements are DnsServer values. Slot 15 is for IPv4
        /// and slot 16 for IPv6.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> get_Ipv4DnsServers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 17 returns a list of strings. The single PrimaryDnsSuffix string is read
        /// separately, at slot 18.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_Ipv4DnsSuffixes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// IPv6 addresses are read from slot 12, right after the IPv4 list at slot 11.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_Ipv6Addresses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Mirrors get_Ipv4DnsServers, one slot higher.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> get_Ipv6DnsServers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The native boolean is one byte, and any nonzero byte counts as true: 1 gives true, 0
        /// gives false. No release is needed because the value lives on the stack.
        /// </summary>
        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Same byte-to-bool conversion at slot 24, just before IsEnabled at slot 25.
        /// </summary>
        public static unsafe bool get_IsVirtual(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 19 sits between PrimaryDnsSuffix at 18 and the link-speed getters at 20 and 21.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_LinkLocalIpv6Addresses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10. Whatever string the native side produces is returned unchanged; no parsing or
        /// formatting is done here.
        /// </summary>
        public static unsafe string get_MacAddress(global::WinRT.IObjectReference _obj)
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
        /// <summary>
        /// Slot 7 is the second method of the interface, after NetworkInterfaceId at slot 6.
        /// </summary>
        public static unsafe string get_Manufacturer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The native side writes the enum's underlying value directly into __retval, so values not
        /// named in NetworkMediaKind still pass through without conversion.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.NetworkMediaKind get_MediaType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkMediaKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkMediaKind*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 22. The string handle is copied and then disposed of in finally.
        /// </summary>
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 18 returns a single string, unlike the list of suffixes at slot 17.
        /// </summary>
        public static unsafe string get_PrimaryDnsSuffix(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Receive speed comes from slot 21, after transmit at slot 20, so the two adjacent getters
        /// here are in reverse slot order. The 64-bit value is returned unchanged, in bits per
        /// second.
        /// </summary>
        public static unsafe ulong get_ReceiveLinkSpeedBitsPerSecond(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 20. It is a plain 64-bit value and no unit conversion is applied.
        /// </summary>
        public static unsafe ulong get_TransmitLinkSpeedBitsPerSecond(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
