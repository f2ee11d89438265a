/*
 * Bridges WinRT calls in both directions for a group of networking interfaces. Each ABI
 * interface's static constructor builds an unmanaged vtable. The first six entries are copied from
 * the IInspectable table, and the later entries point at UnmanagedCallersOnly stubs. A stub
 * resolves the native this pointer to the managed implementation, invokes the member, writes any
 * result through the out pointer, and turns exceptions into HRESULTs. The static Methods classes
 * work the other way: they read a function pointer from a native object's vtable at a fixed slot,
 * call it, throw on a failing HRESULT, and marshal strings or Deferrals back, so both sides must
 * agree on each member's slot.
 */
namespace ABI.WindowsUdk.UI.Networking {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.UI.Networking;
#pragma warning disable CA1416
#pragma warning disable CA1418

    /// <summary>
    /// Exports the network description to native callers. The Guid is the interface identifier this
    /// vtable answers to. The static constructor places its sixteen read-only properties at slots 6
    /// through 21, in the order they are assigned there.
    /// </summary>
    [Guid("CAFB4044-5617-5B4F-A5A8-2DC5B83A5A4F")]
    unsafe interface IAvailableNetwork : global::WindowsUdk.UI.Networking.IAvailableNetwork
    {
        /// <summary>
        /// Address of the unmanaged vtable for this interface. Because the field is static
        /// readonly, only the static constructor assigns it, so there is one table per process and
        /// every use of this pointer refers to it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the first read of AbiToProjectionVftablePtr, so the table is fully populated
        /// by the time anyone obtains its address. The private stubs below are referenced only
        /// here.
        /// </summary>
        unsafe static IAvailableNetwork()
        {
            // Allocates room for the IInspectable base table plus 16 extra pointers, then copies
            // the base entries in. The base table has six entries (three from IUnknown, three from
            // IInspectable), which is why the first member lands at index 6 and the last at 6 + 16
            // - 1 = 21. On a 64-bit process that is 6 * 8 + 16 * 8 = 176 bytes. Adding a member
            // means raising the 16 and the highest index together, or the new slot falls outside
            // the allocated block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IAvailableNetwork), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 16);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ProfileName_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HashedNetworkId_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_NetworkInterfaceId_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SignalStrengthBars_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_BrandingIconPath_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkConnectivity*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Connectivity_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkBlockedReason*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_BlockedReason_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.ActionRequiredReason*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_ActionRequiredReason_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsSecureNetwork_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_IsNameDisplayable_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_HasProfile_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkProfileType*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ProfileType_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_Is60GhzPhysicalLayer_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_IsAutoConnect_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_AllowChangeAutoConnect_15;
        }

        /// <summary>
        /// Native entry point for slot 14. Every getter stub below has the same shape: clear the
        /// out slot, resolve thisPtr with FindObject, read the property, write the result, and
        /// return 0 or the HRESULT for a caught exception. The enum is stored with no conversion,
        /// as its in-memory value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ActionRequiredReason_8(IntPtr thisPtr, global::WindowsUdk.UI.Networking.ActionRequiredReason* value)
        {
            // The out slot is zeroed before the try so a failed call still leaves a defined value
            // behind. The result is written only after the getter returns, so a throw from the
            // property never leaves a half-set value in *value.
            global::WindowsUdk.UI.Networking.ActionRequiredReason __value_ = default;

            *value = default;
            // The try covers the lookup, the property read and the write. An exception from any of
            // them is converted into an HRESULT rather than propagated.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. If the lookup or the property throws, control moves to
                // the catch with *value still at default.
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).ActionRequiredReason;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, so it can read more
                // than the bare HRESULT. An exception may not propagate out of an
                // UnmanagedCallersOnly method, so it is caught and reported here instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the stub's return value. Native
                // callers test that value; they have nothing to catch.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success code every stub in this file returns.
            return 0;
        }

        /// <summary>
        /// Slot 13 stub for BlockedReason. It has the same shape as the ActionRequiredReason stub
        /// and writes the NetworkBlockedReason value straight into the caller's buffer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BlockedReason_7(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkBlockedReason* value)
        {
            global::WindowsUdk.UI.Networking.NetworkBlockedReason __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).BlockedReason;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 stub for Connectivity. The caller supplies a buffer sized for
        /// NetworkConnectivity, so the managed and native enum must share an underlying type for
        /// this direct store to land correctly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Connectivity_6(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkConnectivity* value)
        {
            global::WindowsUdk.UI.Networking.NetworkConnectivity __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).Connectivity;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21, the last entry in this table. The bool* target receives a single byte, which
        /// matches the width of a WinRT Boolean.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AllowChangeAutoConnect_15(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).AllowChangeAutoConnect;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 stub for BrandingIconPath. Unlike the value getters, it converts the string into
        /// a new HSTRING with MarshalString.FromManaged and hands that handle to the caller. The
        /// stub never frees it, so ownership passes to the native side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BrandingIconPath_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).BrandingIconPath;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 stub for HasProfile, using the same clear-then-write sequence with a one-byte
        /// Boolean result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HasProfile_11(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).HasProfile;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19 stub. If the managed property throws, the caller sees false in *value together
        /// with the failing HRESULT, because *value was cleared before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Is60GhzPhysicalLayer_13(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).Is60GhzPhysicalLayer;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20 stub for IsAutoConnect. It reads the property afresh on every call; nothing is
        /// cached between native reads.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsAutoConnect_14(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).IsAutoConnect;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 stub. In each interface of this file, a stub name's numeric suffix equals its
        /// slot index minus 6, so _10 here sits at index 16. Keep that relation when adding
        /// members.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsNameDisplayable_10(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).IsNameDisplayable;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 stub for IsSecureNetwork: suffix 9 plus 6 gives the index.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSecureNetwork_9(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).IsSecureNetwork;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6, the first member after the IInspectable entries. The name is marshaled into a
        /// fresh HSTRING for the native caller. If FromManaged itself throws, *value keeps the null
        /// handle written before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 stub for ProfileName, marshaled the same way as Name. Each call produces a
        /// separate HSTRING that the caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ProfileName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).ProfileName;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18 stub. ProfileType is stored as the NetworkProfileType value with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ProfileType_12(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkProfileType* value)
        {
            global::WindowsUdk.UI.Networking.NetworkProfileType __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).ProfileType;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 stub. SignalStrengthBars is a uint copied straight through, with no range check,
        /// so whatever count the managed object reports reaches the caller unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SignalStrengthBars_4(IntPtr thisPtr, uint* value)
        {
            uint __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).SignalStrengthBars;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 stub. The Guid is a 16-byte struct copied whole into the caller's buffer; on
        /// failure the buffer holds default(Guid).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HashedNetworkId_2(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>(thisPtr).HashedNetworkId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 stub for NetworkInterfaceId. It has the same 16-byte copy and default-on-failure
        /// behavior as the HashedNetworkId stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkInterfaceId_3(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>(thisPtr).NetworkInterfaceId;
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

    /// <summary>
    /// Native calls on a DNS server object. Each method reads the function pointer at a fixed slot
    /// of the object behind _obj: 6 for IsWellKnownDoh, 7 for RequestedEncryptedDnsProtocols, 8 for
    /// IPAddress and 9 for DohTemplate. These are the same slots the IDnsServer ABI interface fills
    /// for the reverse direction.
    /// </summary>
    public static class IDnsServerMethods
    {
        /// <summary>
        /// Forwards to the IDnsServer interface's static field. The first read triggers that
        /// interface's static constructor, which builds and fills the table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IDnsServer.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier. It must stay equal to the Guid attribute on the IDnsServer ABI
        /// interface so both directions describe the same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D80A4427-AE4C-56C3-9D91-CC7A0F126DEB");
        /// <summary>
        /// Reads DohTemplate through slot 9. A failing HRESULT is thrown as an exception before any
        /// string conversion takes place.
        /// </summary>
        public static unsafe string get_DohTemplate(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once and serves as both the source of the vtable and the this
            // argument of the call.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr yields the vtable address, and [9] selects the tenth
                // entry. On a 64-bit process that is 9 * 8 = 72 bytes into the table, the pointer
                // the IDnsServer constructor stores for DohTemplate.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the wrapper cannot
                // be collected and release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // FromAbi makes a managed string copy of the returned HSTRING; after it, the
                // native handle is no longer needed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the HSTRING the callee returned, whether the call succeeded or an
                // exception was thrown. __retval starts at default, so the finally has a defined
                // value even when the callee never wrote it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads IPAddress through slot 8, with the same return, convert and free sequence as
        /// DohTemplate.
        /// </summary>
        public static unsafe string get_IPAddress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 must match the Do_Abi_get_IPAddress_2 entry in the IDnsServer table.
                // Using a wrong index would call a different member with the same signature and no
                // error.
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
        /// Slot 6. A Boolean owns no native resource, so there is no try/finally and the byte
        /// written by the callee is returned directly.
        /// </summary>
        public static unsafe bool get_IsWellKnownDoh(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7. The ABI carries the protocols as a uint, which is cast to EncryptedDnsProtocols
        /// with no validation, so a value matching no named member passes through unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.EncryptedDnsProtocols get_RequestedEncryptedDnsProtocols(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return (global::WindowsUdk.UI.Networking.EncryptedDnsProtocols)__retval;
        }
    }

    /// <summary>
    /// Exports the DNS server interface to native callers, with four getters at slots 6 through 9.
    /// </summary>
    [Guid("D80A4427-AE4C-56C3-9D91-CC7A0F126DEB")]
    unsafe interface IDnsServer : global::WindowsUdk.UI.Networking.IDnsServer
    {
        /// <summary>
        /// Vtable address, also reachable from IDnsServerMethods through its forwarding property.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDnsServer()
        {
            // The base IInspectable table plus 4 member slots: 6 + 4 = 10 pointers, or 80 bytes on
            // a 64-bit process, with the last index at 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IDnsServer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsWellKnownDoh_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RequestedEncryptedDnsProtocols_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IPAddress_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DohTemplate_3;
        }

        /// <summary>
        /// Slot 6 stub for IsWellKnownDoh. It returns S_OK with the Boolean, or the exception's
        /// HRESULT with false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsWellKnownDoh_0(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).IsWellKnownDoh;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 stub. The enum is held in its managed type and cast to uint only when written.
        /// This mirrors the uint-to-enum cast in get_RequestedEncryptedDnsProtocols, so both
        /// directions use a 32-bit unsigned value at the boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RequestedEncryptedDnsProtocols_1(IntPtr thisPtr, uint* value)
        {
            global::WindowsUdk.UI.Networking.EncryptedDnsProtocols __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).RequestedEncryptedDnsProtocols;
                *value = (uint)__value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 stub. The IP address string becomes a new HSTRING that the caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IPAddress_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).IPAddress;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 stub, with the same string marshaling as IPAddress.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DohTemplate_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).DohTemplate;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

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
    /// Native calls on an identity prompt. The methods appear out of slot order, and only the slot
    /// matters: 6 GetDeferral, 7 IsUsingCredUI, 8 IsLogonCredentialAvailable, 9
    /// IsCertificateCredentialAvailable, 10 IsSimCredentialAvailable, 11 UseUserNameAndPassword, 12
    /// UseLogonCredential, 13 UseCertificateCredential, 14 UseSimCredential, 15
    /// CancelCredentialRequest.
    /// </summary>
    public static class IEapGenericIdentityUIPromptMethods
    {
        /// <summary>
        /// Reading this forces the IEapGenericIdentityUIPrompt static constructor to run before the
        /// address is returned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IEapGenericIdentityUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 15 takes only the this pointer. Its sole result is the HRESULT, which becomes an
        /// exception on failure.
        /// </summary>
        public static unsafe void CancelCredentialRequest(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6 returns an interface pointer. FromAbi builds the managed Deferral from it before
        /// the finally releases the raw pointer with DisposeAbi. The order matters: releasing first
        /// could drop the last reference before the wrapper exists.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The out pointer is written by the callee. __retval stays at default only if the
                // callee leaves it untouched, which the finally still handles.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the IEapGenericIdentityUIPrompt ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0F524F48-3838-592E-8807-13B75B9C217A");
        /// <summary>
        /// Slot 13. Like the other credential choices it takes no arguments, and success is
        /// signaled only by the absence of an exception.
        /// </summary>
        public static unsafe void UseCertificateCredential(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 12, with the same call-then-KeepAlive sequence as the other argument-free methods.
        /// </summary>
        public static unsafe void UseLogonCredential(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 14, the SIM choice; it sits between the certificate choice and the cancel call.
        /// </summary>
        public static unsafe void UseSimCredential(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11 takes two HSTRINGs. Both handles start at default outside the try, so the
        /// finally can dispose them wherever the conversion or the call stops. For example, if
        /// converting password throws, the userName handle already created is still freed.
        /// </summary>
        public static unsafe void UseUserNameAndPassword(global::WinRT.IObjectReference _obj, string userName, string password)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userName = default;
            global::System.IntPtr __password = default;
            try
            {
                // userName is converted before password, matching the argument order the slot 11
                // stub reads them in.
                __userName = global::WinRT.MarshalString.FromManaged(userName);
                __password = global::WinRT.MarshalString.FromManaged(password);
                // The handles are passed by value. This method remains their owner and frees both
                // in the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __userName, __password));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userName);
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        /// <summary>
        /// Slot 9 Boolean read; there is no native resource to release, hence no finally.
        /// </summary>
        public static unsafe bool get_IsCertificateCredentialAvailable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 Boolean read for logon credential availability.
        /// </summary>
        public static unsafe bool get_IsLogonCredentialAvailable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10 Boolean read for SIM credential availability.
        /// </summary>
        public static unsafe bool get_IsSimCredentialAvailable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 Boolean read for IsUsingCredUI, the first getter after GetDeferral.
        /// </summary>
        public static unsafe bool get_IsUsingCredUI(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exports the identity prompt to native callers, with ten members at slots 6 through 15. Four
    /// of them return only an HRESULT, and one takes two strings.
    /// </summary>
    [Guid("0F524F48-3838-592E-8807-13B75B9C217A")]
    unsafe interface IEapGenericIdentityUIPrompt : global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IEapGenericIdentityUIPrompt()
        {
            // 6 + 10 = 16 pointers, or 128 bytes on a 64-bit process; the highest index is 15.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsUsingCredUI_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsLogonCredentialAvailable_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsCertificateCredentialAvailable_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsSimCredentialAvailable_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_UseUserNameAndPassword_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_UseLogonCredential_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_UseCertificateCredential_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_UseSimCredential_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_CancelCredentialRequest_9;
        }

        /// <summary>
        /// Slot 6 stub. The Deferral returned by GetDeferral is converted to an ABI pointer with
        /// Deferral.FromManaged and handed to the caller; on failure *result stays null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral ____result__ = default;

            *result = default;
            try
            {
                ____result__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(____result__);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 stub. Each incoming HSTRING is copied into a managed string with FromAbi. The
        /// handles are only read and never freed here, and since there is no out slot, nothing is
        /// cleared up front.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseUserNameAndPassword_5(IntPtr thisPtr, IntPtr userName, IntPtr password)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseUserNameAndPassword(global::WinRT.MarshalString.FromAbi(userName), global::WinRT.MarshalString.FromAbi(password));

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 stub. With no out parameter, the HRESULT is the only thing the caller gets back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseLogonCredential_6(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseLogonCredential();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 stub; any exception from UseCertificateCredential becomes its HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseCertificateCredential_7(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseCertificateCredential();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 stub for UseSimCredential.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseSimCredential_8(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseSimCredential();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 stub, the last entry in this table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CancelCredentialRequest_9(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).CancelCredentialRequest();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 Boolean getter; it writes false alongside the HRESULT on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsUsingCredUI_1(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsUsingCredUI;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 Boolean getter for logon credential availability.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsLogonCredentialAvailable_2(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsLogonCredentialAvailable;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 Boolean getter for certificate credential availability.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsCertificateCredentialAvailable_3(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsCertificateCredentialAvailable;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 Boolean getter, the last getter before the action slots that start at 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSimCredentialAvailable_4(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsSimCredentialAvailable;
                *value = __value_;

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
    /// Native calls on a password-change prompt: slot 6 GetDeferral, 7 OldPasswordNeeded, 8
    /// SetPassword.
    /// </summary>
    public static class IEapPasswordChangeUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEapPasswordChangeUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same wrap-then-release sequence as the identity prompt's GetDeferral: the Deferral wraps
        /// the pointer before DisposeAbi releases the raw one.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the IEapPasswordChangeUIPrompt ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("69087672-B4FB-5075-9DA9-4F7204F6875D");
        /// <summary>
        /// Slot 8 with two string arguments, old password first and new password second, matching
        /// the stub's parameter order. Both HSTRINGs are freed in the finally even when the call
        /// fails.
        /// </summary>
        public static unsafe void SetPassword(global::WinRT.IObjectReference _obj, string oldPassword, string newPassword)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __oldPassword = default;
            global::System.IntPtr __newPassword = default;
            try
            {
                __oldPassword = global::WinRT.MarshalString.FromManaged(oldPassword);
                __newPassword = global::WinRT.MarshalString.FromManaged(newPassword);
                // Both arguments are HSTRING handles of the same type, so swapping them would
                // still compile; only the order here and in the stub keeps the two passwords
                // apart.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __oldPassword, __newPassword));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__oldPassword);
                global::WinRT.MarshalString.DisposeAbi(__newPassword);
            }
        }
        /// <summary>
        /// Slot 7 Boolean read for OldPasswordNeeded.
        /// </summary>
        public static unsafe bool get_OldPasswordNeeded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exports the password-change prompt to native callers, with three members at slots 6 through
    /// 8.
    /// </summary>
    [Guid("69087672-B4FB-5075-9DA9-4F7204F6875D")]
    unsafe interface IEapPasswordChangeUIPrompt : global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IEapPasswordChangeUIPrompt()
        {
            // 6 + 3 = 9 pointers, or 72 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_OldPasswordNeeded_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetPassword_2;
        }

        /// <summary>
        /// Slot 6 stub. It returns a Deferral pointer to the caller, or null with the failing
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral ____result__ = default;

            *result = default;
            try
            {
                ____result__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt>((IntPtr)thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(____result__);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 stub; false on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_OldPasswordNeeded_1(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt>((IntPtr)thisPtr).OldPasswordNeeded;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 stub. The parameter order oldPassword, newPassword must match
        /// IEapPasswordChangeUIPromptMethods.SetPassword, since a swap would not fail to compile.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPassword_2(IntPtr thisPtr, IntPtr oldPassword, IntPtr newPassword)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt>((IntPtr)thisPtr).SetPassword(global::WinRT.MarshalString.FromAbi(oldPassword), global::WinRT.MarshalString.FromAbi(newPassword));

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
    /// Native calls on a certificate-password prompt: slot 6 GetDeferral, 7 PreviousPassword, 8
    /// SetPassword with a single string.
    /// </summary>
    public static class IEapTlsCertificatePasswordUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEapTlsCertificatePasswordUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6. The returned pointer is wrapped first and the raw pointer released afterwards.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the IEapTlsCertificatePasswordUIPrompt ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("10A1AFD8-E2FB-5C0B-B7F9-2508807DEA86");
        /// <summary>
        /// Slot 8 with one HSTRING, freed in the finally whether the call succeeds or throws.
        /// </summary>
        public static unsafe void SetPassword(global::WinRT.IObjectReference _obj, string password)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __password = default;
            try
            {
                __password = global::WinRT.MarshalString.FromManaged(password);
                // This slot's function pointer takes one handle after this, unlike the two-handle
                // SetPassword at the same index in the password-change prompt.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __password));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        /// <summary>
        /// Slot 7 string read. The HSTRING from the callee is copied into a managed string, then
        /// freed in the finally.
        /// </summary>
        public static unsafe string get_PreviousPassword(global::WinRT.IObjectReference _obj)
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
    }

    /// <summary>
    /// Exports the certificate-password prompt to native callers, with three members at slots 6
    /// through 8.
    /// </summary>
    [Guid("10A1AFD8-E2FB-5C0B-B7F9-2508807DEA86")]
    unsafe interface IEapTlsCertificatePasswordUIPrompt : global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IEapTlsCertificatePasswordUIPrompt()
        {
            // Same 9-pointer size as the password-change table, but the slot 8 signature differs:
            // it takes one IntPtr instead of two.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PreviousPassword_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetPassword_2;
        }

        /// <summary>
        /// Slot 6 stub, converting the managed Deferral with FromManaged for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral ____result__ = default;

            *result = default;
            try
            {
                ____result__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt>((IntPtr)thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(____result__);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 stub. PreviousPassword is returned as a new HSTRING that the caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PreviousPassword_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt>((IntPtr)thisPtr).PreviousPassword;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 stub. The single HSTRING argument is copied to a managed string and left for the
        /// caller to free.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPassword_2(IntPtr thisPtr, IntPtr password)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt>((IntPtr)thisPtr).SetPassword(global::WinRT.MarshalString.FromAbi(password));

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IEapTlsCertificatePinCredentialUIPromptMethods
    {
        /// <summary>
        /// Forwards to the static vtable address held by IEapTlsCertificatePinCredentialUIPrompt,
        /// under the same property name the other Methods classes use.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IEapTlsCertificatePinCredentialUIPrompt.AbiToProjectionVftablePtr;
    }
}
