/*
 * Bridges a Windows Runtime interface describing an Ethernet authentication configuration between
 * native and managed code, in both directions. The internal interface builds one native vtable
 * whose slots point at static entry points. Each entry point finds the managed object behind the
 * incoming COM pointer, calls the matching member, marshals the result into an out pointer and
 * turns any exception into an HRESULT. The public static class goes the other way: it calls a
 * native object's vtable slot by index, throws on a failing HRESULT and frees the native strings
 * and pointers it created or received. Both halves depend on the same slot numbers, 6 through 22,
 * and on the same interface GUID. The platform compatibility warning CA1416 is turned off for the
 * whole file.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Interface ID that native code asks for to reach this vtable; it must stay equal to the IID
    /// property in the static class below, or the two sides describe different interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("60555568-8F91-553E-B961-E53368769B77")]
    internal unsafe interface IEthernetAuthenticationConfiguration : global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration
    {
        /// <summary>
        /// Address of unmanaged memory holding the vtable handed to native callers; written once by
        /// the static constructor and read through the forwarding property in the static class.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the first use of the vtable pointer, so every native caller sees a
        /// fully filled table.
        /// </summary>
        static IEthernetAuthenticationConfiguration()
        {
            // Size is the IInspectable base table plus 17 pointers: the base covers slots 0 to 5,
            // so the added slots are 6 to 22, ending with Equals at 22. The base entries are
            // copied in first so QueryInterface, AddRef, Release and the IInspectable calls keep
            // working. The slots then follow the native interface order, which puts ToJson at 8
            // before LoadFromJson at 9. Each slot index must match the index used by the static
            // class, and each function pointer type must match its method's signature, or calls
            // land on the wrong method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEthernetAuthenticationConfiguration), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 17);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddInnerMethodIndex_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_AddServerHash_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ToJson_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_LoadFromJson_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_AnonymousIdentity_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_AnonymousIdentity_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Enabled_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Enabled_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_InnerMethodIndexes_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_OuterMethodIndex_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_OuterMethodIndex_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_ServerHashes_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ServerNames_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_ServerNames_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.EthernetEapProfileType*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_Type_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.EthernetEapProfileType, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_Type_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_Equals_16;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall lets native code call this method through the function
        /// pointer stored in slot 6; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddInnerMethodIndex_0(global::System.IntPtr thisPtr, int index)
        {
            // No exception may cross back into native code, so every failure is caught here and
            // returned as an HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface; the int argument is passed through unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).AddInnerMethodIndex(index);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details for the native caller to pick up before the
                // failing HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the managed call completed without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddServerHash_1(global::System.IntPtr thisPtr, global::System.IntPtr hash)
        {
            try
            {
                // The incoming HSTRING belongs to the caller; it is read into a managed string
                // here and not freed by this stub.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).AddServerHash(global::WinRT.MarshalString.FromAbi(hash));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ToJson_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The out pointer is cleared before the call, so when the managed method throws the
            // caller finds a null string rather than whatever the slot held before.
            string __result = default;
            *result = default;
            try
            {
                // The JSON text returned by the managed object becomes a new HSTRING written to
                // the caller's out slot; that string is the caller's to free.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).ToJson();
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
        private static int Do_Abi_LoadFromJson_3(global::System.IntPtr thisPtr, global::System.IntPtr json)
        {
            try
            {
                // The JSON argument is turned into a managed string and handed to LoadFromJson; a
                // parse failure or any other exception ends up as the HRESULT in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).LoadFromJson(global::WinRT.MarshalString.FromAbi(json));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AnonymousIdentity_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Same clear-first out pattern as ToJson: a throwing getter leaves the caller with a
            // null HSTRING.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).AnonymousIdentity;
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
        private static int Do_Abi_put_AnonymousIdentity_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Setter path: the native string is read into a managed string and assigned to the
                // property.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).AnonymousIdentity = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Enabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            // The boolean crosses the boundary as one byte, written as exactly 1 for true and 0
            // for false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).Enabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Enabled_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so a native caller passing 2 sets Enabled to
                // true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).Enabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InnerMethodIndexes_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<int> __value = default;
            *value = default;
            try
            {
                // The managed list of ints is wrapped as a native collection interface pointer
                // through MarshalInterface before it is written to the out slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).InnerMethodIndexes;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<int>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_OuterMethodIndex_9(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // A plain int needs no conversion; it is copied straight into the caller's out
                // slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).OuterMethodIndex;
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
        private static int Do_Abi_put_OuterMethodIndex_10(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).OuterMethodIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ServerHashes_11(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                // The hash list is marshaled as a native interface pointer, like
                // InnerMethodIndexes, but with string elements.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).ServerHashes;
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
        private static int Do_Abi_get_ServerNames_12(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // ServerNames is a single string, unlike ServerHashes, which is a list, so it
                // takes the HSTRING path.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).ServerNames;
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
        private static int Do_Abi_put_ServerNames_13(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).ServerNames = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Type_14(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.EthernetEapProfileType* value)
        {
            global::WindowsUdk.UI.Networking.EthernetEapProfileType __value = default;
            *value = default;
            try
            {
                // The enum goes across by value with its underlying representation; no conversion
                // is done.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).Type;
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
        private static int Do_Abi_put_Type_15(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.EthernetEapProfileType value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).Type = value;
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
            bool __result = default;
            *result = default;
            try
            {
                // The other configuration arrives as an inspectable pointer and MarshalInspectable
                // turns it into a managed EthernetAuthenticationConfiguration before Equals runs;
                // the result is stored as byte 1 or 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration>(thisPtr).Equals(global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration>.FromAbi(configuration));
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

    /// <summary>
    /// Caller-side helpers: each takes an object reference to a native implementation and calls the
    /// slot that the static constructor above fills for managed implementations.
    /// </summary>
    public static class IEthernetAuthenticationConfigurationMethods
    {
        /// <summary>
        /// Forwards to the internal interface, which also triggers its static constructor on first
        /// access.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEthernetAuthenticationConfiguration.AbiToProjectionVftablePtr;

        public static unsafe void AddInnerMethodIndex(global::WinRT.IObjectReference _obj, int index)
        {
            // ThisPtr is the native COM pointer; its first field is the vtable pointer, which the
            // cast on the next line dereferences before indexing the slot.
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 is AddInnerMethodIndex. ThrowExceptionForHR returns on success and throws a
            // managed exception for a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[6](ThisPtr, index));
            // Keeps the object reference reachable until the native call has returned, so it
            // cannot be finalized and release the native object during the call.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void AddServerHash(global::WinRT.IObjectReference _obj, string hash)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block has a defined value even when FromManaged
            // throws before assigning.
            global::System.IntPtr __hash = default;
            try
            {
                // Creates a native HSTRING from the managed hash; this method owns it and must
                // free it.
                __hash = global::WinRT.MarshalString.FromManaged(hash);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __hash));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on success and on failure, so the HSTRING made above is freed even when the
                // native call returns an error.
                global::WinRT.MarshalString.DisposeAbi(__hash);
            }
        }
        /// <summary>
        /// Calls slot 22 with another configuration and reports whether the native side considers
        /// the two equal.
        /// </summary>
        public static unsafe bool Equals(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration configuration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __configuration = default;
            byte __retval = default;
            try
            {
                // Gets a native inspectable pointer for the argument; it is given back in the
                // finally block.
                __configuration = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration>.FromManaged(configuration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, __configuration, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native result byte maps to true for any nonzero value.
                return __retval != 0;
            }
            finally
            {
                // Disposes the pointer produced for the argument, whether or not the call
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__configuration);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("60555568-8F91-553E-B961-E53368769B77");
        public static unsafe void LoadFromJson(global::WinRT.IObjectReference _obj, string json)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __json = default;
            try
            {
                __json = global::WinRT.MarshalString.FromManaged(json);
                // Slot 9 is LoadFromJson, one after ToJson at 8, following the native order rather
                // than the alphabetical order of this class.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __json));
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
                // The callee writes a new HSTRING into __retval; this method owns it from here on.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block frees the native HSTRING,
                // because the return value is computed before finally runs.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned HSTRING on every path, including when ThrowExceptionForHR
                // throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_AnonymousIdentity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 is the AnonymousIdentity getter; ownership of the returned string
                // follows the ToJson pattern.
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
        /// No try/finally is needed here: a byte result leaves no native resource to free.
        /// </summary>
        public static unsafe bool get_Enabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<int> get_InnerMethodIndexes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 14 returns a native collection pointer, which MarshalInterface wraps as a
                // managed IReadOnlyList of int.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<int>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the raw pointer received from the callee after the managed wrapper has
                // been made.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe int get_OuterMethodIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // Slot 15 writes the int straight into the local, so there is nothing to free.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_ServerHashes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 17 returns the server hash collection; the wrap-then-dispose order is the
                // same as for InnerMethodIndexes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_ServerNames(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 18 returns ServerNames as one HSTRING, freed in the finally block after
                // conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.EthernetEapProfileType get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.EthernetEapProfileType __retval = default;
            // Slot 20 fills the enum local directly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.EthernetEapProfileType*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_AnonymousIdentity(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                // Slot 11 is the AnonymousIdentity setter; the HSTRING made from value is freed in
                // the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static unsafe void set_Enabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 13 takes the boolean as a byte, 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_OuterMethodIndex(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 16 takes the int by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[16](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ServerNames(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                // Slot 19 is the ServerNames setter; it follows the same create, call and free
                // order as set_AnonymousIdentity.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static unsafe void set_Type(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.EthernetEapProfileType value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 21, the last setter, sends the enum by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.EthernetEapProfileType, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
