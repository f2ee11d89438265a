/*
 * Connects native WinRT callers and managed code for several networking UI interfaces, in both
 * directions. Each internal [Guid] interface fills an unmanaged vtable. Its static stdcall entry
 * points find the managed object behind the native `this` pointer, call one member, and turn any
 * exception into an HRESULT. Each public *Methods class goes the other way: it calls a native
 * object through fixed vtable slots, turns a failing HRESULT into an exception and marshals the
 * result into managed types. Slots 0–5 hold the copied IInspectable entries and interface members
 * start at slot 6. The slot a *Methods helper calls must match the slot the interface's static
 * constructor writes for that member.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Networking;

    /// <summary>
    /// The GUID is the interface ID that native code asks for. This ABI interface builds the vtable
    /// that exposes a managed INetworkUIProgressPrompt implementation to native callers, with five
    /// read-only boolean properties in slots 6 to 10.
    /// </summary>
    [Guid("D8CCCC88-EDB2-58D9-8A83-9A7813F4E4D3")]
    internal interface INetworkUIProgressPrompt : global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt
    {
        /// <summary>
        /// Slot 8 entry point. Reads IsAdapterResetting from the managed object behind thisPtr and
        /// writes it as a one-byte WinRT boolean. It returns 0 on success, or an HRESULT taken from
        /// the exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsAdapterResetting_2(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so a caller that gets a failure HRESULT
            // still reads 0 (false) rather than stale memory.
            var __result = default(bool);
            *value = default;

            // Every exception from the managed implementation must be caught here. The method is
            // marked UnmanagedCallersOnly, and native code can only learn of a failure through the
            // returned HRESULT.
            try
            {
                // FindObject resolves the managed implementation registered for this native
                // pointer. The bool is then narrowed to byte 1 or 0, because the ABI boolean is a
                // single byte, not a four-byte Win32 BOOL.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsAdapterResetting;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info first, so a native caller can
                // fetch a richer message than the bare HRESULT on the next line.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to the HRESULT that is returned to native code. A negative
                // value marks failure.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. The caller may trust the out byte only when it receives this value.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry point for IsDiscovering. It works like the other boolean getters: clear the
        /// output, read the property, write 1 or 0, and catch every exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDiscovering_3(IntPtr thisPtr, byte* value)
        {
            // Clearing the output first means that if FindObject or the getter throws, the native
            // side sees false together with the error HRESULT.
            var __result = default(bool);
            *value = default;

            try
            {
                // The property value true becomes byte 1 and false becomes byte 0. No other byte
                // values are produced on this path.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsDiscovering;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Stores the error info for native callers before the exception is reduced to a
                // code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success path: S_OK with the byte already written inside the try.
            return 0;
        }

        /// <summary>
        /// Slot 6 entry point, the first member slot after the six IInspectable entries. It reports
        /// IsSecureNetwork as a one-byte boolean.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSecureNetwork_0(IntPtr thisPtr, byte* value)
        {
            // Output is reset before any managed code runs, so a thrown exception leaves a defined
            // false behind.
            var __result = default(bool);
            *value = default;

            try
            {
                // Looks up the managed object for thisPtr and reads IsSecureNetwork. The
                // conversion to byte on the next line keeps the ABI one byte wide.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsSecureNetwork;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The error info set here stays with the thread for the native caller to read.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once the value has been stored.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry point, the last slot in this vtable. It reports IsTransferring.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTransferring_4(IntPtr thisPtr, byte* value)
        {
            // The zeroed output is the value native code sees if the managed getter throws.
            var __result = default(bool);
            *value = default;

            try
            {
                // Reads the managed property. True maps to 1 and false to 0 in the byte written
                // next.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsTransferring;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT conversion so no exception details are
                // lost across the native boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; the byte is valid.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry point for IsVerifying. Note that the numeric suffix in each name (here _1)
        /// is slot index minus 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVerifying_1(IntPtr thisPtr, byte* value)
        {
            // Reset first so that a failed call reports false rather than leaving the caller's
            // memory unchanged.
            var __result = default(bool);
            *value = default;

            try
            {
                // Reads IsVerifying from the implementation and encodes it as 1 or 0.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsVerifying;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Preserves the exception as error info for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: returns S_OK.
            return 0;
        }

        /// <summary>
        /// Address of the unmanaged vtable for this interface. It is written once by the static
        /// constructor and is read when managed objects are exposed to native code.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The static constructor runs once, before the first use of the field. So the vtable is
        /// complete before any pointer to it can be handed out.
        /// </summary>
        unsafe static INetworkUIProgressPrompt()
        {
            // Allocates the base IInspectable block plus 5 pointer-sized slots for members 6–10.
            // On a 64-bit process that is 11 slots × 8 = 88 bytes. Adding a member without raising
            // this count would write past the allocation. The next lines copy the stock
            // IInspectable entries into slots 0–5 and then store each entry point at its fixed
            // index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSecureNetwork_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsVerifying_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsAdapterResetting_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsDiscovering_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsTransferring_4;
        }
    }

    /// <summary>
    /// Managed-to-native helpers for INetworkUIVpnCustomInputItem. Each method takes an object
    /// reference, calls one slot of that native object's vtable, and marshals the result back.
    /// </summary>
    public static class INetworkUIVpnCustomInputItemMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the ABI interface of the same name, so both directions
        /// share one table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INetworkUIVpnCustomInputItem.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID for this interface. It must equal the Guid on the matching ABI interface,
        /// or lookups by IID would find a different table.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C8005C28-4445-5AF8-AEEB-87AAFE814D80");
        /// <summary>
        /// Reads ComboBoxOptionsText through slot 11. The native call returns an interface pointer,
        /// which is wrapped as IReadOnlyList&lt;string&gt;. The finally block then releases the
        /// pointer the call handed out, even if wrapping throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_ComboBoxOptionsText(global::WinRT.IObjectReference _obj)
        {
            // The first pointer-sized field of a COM object is its vtable pointer. So the cast on
            // the call line dereferences ThisPtr once to reach the table and then indexes it by
            // slot.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so that, if the native call fails before writing, the finally block
            // passes zero to DisposeAbi instead of garbage.
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR raises a managed exception for a failing HRESULT. Control
                // then skips the wrapping and goes straight to the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                // Keeps _obj reachable until the raw ThisPtr call has returned. Without this, the
                // reference holding the native object could be finalized while the call is still
                // using its pointer.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed list view over the returned native vector. The raw pointer is
                // still disposed in the finally below.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned through __retval. It runs on both the success
                // path and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12 returns ComboBoxSelectedIndex as a plain uint. Nothing is allocated, so no
        /// try/finally is needed.
        /// </summary>
        public static unsafe uint get_ComboBoxSelectedIndex(global::WinRT.IObjectReference _obj)
        {
            // Captures the native pointer once. The KeepAlive below keeps the owner alive for the
            // duration of the call.
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failing HRESULT throws here, and the method never returns the default 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            // Prevents early collection of _obj while ThisPtr is in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads EditInput through slot 9. The native side returns an HSTRING, which is copied into
        /// a managed string and then freed.
        /// </summary>
        public static unsafe string get_EditInput(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero-initialised so the finally frees nothing if the call throws before writing a
            // handle.
            global::System.IntPtr __retval = default;
            try
            {
                // The out pointer receives a new HSTRING on success. Ownership passes to this
                // method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the HSTRING contents into a managed string before the finally frees the
                // handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the HSTRING returned by native code. Skipping this would leak one string
                // per call.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads InputType through slot 6. The enum is written straight into managed memory, so no
        /// conversion step follows.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.VPNCustomInputType get_InputType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.VPNCustomInputType __retval = default;
            // The native method writes the enum value through the pointer. A failure HRESULT
            // throws before the default can be returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.VPNCustomInputType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the owning reference alive across the raw call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads LabelText through slot 8, with the same HSTRING create-copy-free cycle as
        /// get_EditInput.
        /// </summary>
        public static unsafe string get_LabelText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start value makes the finally a no-op when nothing was returned.
            global::System.IntPtr __retval = default;
            try
            {
                // On success, __retval holds a string handle that this method now owns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed copy is made before the handle is released.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned HSTRING on every path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads LabeledTextInput through slot 14 and returns a managed copy of the native string.
        /// </summary>
        public static unsafe string get_LabeledTextInput(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero initial handle, so cleanup is harmless if the call fails.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 14 sits after the combo box slots 11–13 in the vtable order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the HSTRING to a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string whether conversion succeeded or not.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads Options through slot 7. The value is copied through the pointer as-is, like
        /// InputType.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.VPNCustomInputOptions get_Options(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.VPNCustomInputOptions __retval = default;
            // Throws for a failure HRESULT; otherwise __retval holds the value the native object
            // wrote.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.VPNCustomInputOptions*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Holds _obj alive until the native call is done.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes CheckboxInputSelected through slot 16, passing the bool as byte 1 or 0 by value.
        /// </summary>
        public static unsafe void set_CheckboxInputSelected(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true becomes 1 and false becomes 0 before the call. A failure HRESULT turns into an
            // exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[16](ThisPtr, (byte)(value ? 1 : 0)));
            // Keeps the native object's owner alive until after the call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes ComboBoxSelectedIndex through slot 13. The uint is passed unchanged, so any range
        /// rule belongs to the native implementation.
        /// </summary>
        public static unsafe void set_ComboBoxSelectedIndex(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            // A rejected index would surface only as a failure HRESULT, which is rethrown here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes EditInput through slot 10. It creates a temporary HSTRING for the call and frees
        /// it afterwards.
        /// </summary>
        public static unsafe void set_EditInput(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so the finally frees nothing if FromManaged itself throws.
            global::System.IntPtr __value = default;
            try
            {
                // Allocates the native string this method owns for the duration of the call.
                __value = global::WinRT.MarshalString.FromManaged(value);
                // Passes the handle by value. The native side receives it as an input and does not
                // take it over.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __value));
                // Keeps _obj alive past the raw call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the temporary HSTRING on every path.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Reads CheckboxInputSelected through slot 15. Any non-zero byte counts as true, so a
        /// native 2 is read as true just like 1.
        /// </summary>
        public static unsafe bool get_CheckboxInputSelected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A failing HRESULT throws before the byte is interpreted.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Converts the one-byte ABI boolean back to bool.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Exposes a managed INetworkUIVpnCustomInputItem to native callers through an 11-slot member
    /// table, slots 6–16. The table covers getters and setters for the edit text, combo box index
    /// and checkbox state.
    /// </summary>
    [Guid("C8005C28-4445-5AF8-AEEB-87AAFE814D80")]
    internal interface INetworkUIVpnCustomInputItem : global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem
    {
        /// <summary>
        /// Slot 16 entry point. Any non-zero byte from the caller sets CheckboxInputSelected to
        /// true, for example 1 or 255.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CheckboxInputSelected_10(IntPtr thisPtr, byte value)
        {
            // Catches every managed exception so it can be returned as an HRESULT instead of
            // crossing into native code.
            try
            {
                // Looks up the implementation and assigns the decoded bool. There is no output to
                // clear because this is a setter.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).CheckboxInputSelected = value != 0;
            }
            catch (Exception __exception__)
            {
                // Saves the exception as error info for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped failure HRESULT. The property may or may not have changed,
                // depending on where the setter threw.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a successful assignment.
            return 0;
        }

        /// <summary>
        /// Slot 15 entry point that returns CheckboxInputSelected as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CheckboxInputSelected_9(IntPtr thisPtr, byte* value)
        {
            // The output is zeroed before the try, so failure leaves false.
            var __result = default(bool);
            *value = default;

            try
            {
                // Reads the property and encodes it into the single ABI byte.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).CheckboxInputSelected;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded for the caller before the HRESULT is produced.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the byte set.
            return 0;
        }

        /// <summary>
        /// Slot 11 entry point. Returns ComboBoxOptionsText as a native IVectorView of strings
        /// created from the managed list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ComboBoxOptionsText_5(IntPtr thisPtr, IntPtr* value)
        {
            // Sets up the marshaling support for the IVectorView<string> instantiation. This runs
            // before the list is converted, because the conversion on the marshal line depends on
            // it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            // The output pointer is set to zero next, so a failed call hands native code a null
            // interface pointer.
            var __result = default(global::System.Collections.Generic.IReadOnlyList<string>);
            *value = default;

            try
            {
                // Gets the managed list. The next line creates a native interface pointer for it,
                // which is passed to the caller through *value.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).ComboBoxOptionsText;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info when the lookup, the getter or the marshaling throws.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; *value holds the marshaled list.
            return 0;
        }

        /// <summary>
        /// Slot 13 entry point. Forwards the caller's uint to ComboBoxSelectedIndex unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ComboBoxSelectedIndex_7(IntPtr thisPtr, uint value)
        {
            // Exceptions from the setter, such as a rejected index, become HRESULTs.
            try
            {
                // Assigns the raw value. Any validation happens in the managed setter.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).ComboBoxSelectedIndex = value;
            }
            catch (Exception __exception__)
            {
                // Captures error details for the native side.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the setter returned normally.
            return 0;
        }

        /// <summary>
        /// Slot 12 entry point returning ComboBoxSelectedIndex.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ComboBoxSelectedIndex_6(IntPtr thisPtr, uint* value)
        {
            // The output is set to 0 before the call, so 0 is what a failing call leaves behind.
            var __result = default(uint);
            *value = default;

            try
            {
                // Reads the index and copies it straight into the caller's uint.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).ComboBoxSelectedIndex;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                // Saves error info for the caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the index written.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry point. Converts the caller's HSTRING to a managed string and assigns
        /// EditInput. This method does not free the incoming handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EditInput_4(IntPtr thisPtr, IntPtr value)
        {
            // Catches failures from string conversion or from the setter.
            try
            {
                // The managed copy is taken before assignment, so the implementation never holds
                // the native handle.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).EditInput = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records error info for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the new text is assigned.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry point. Returns EditInput as a newly created HSTRING for the caller to free.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EditInput_3(IntPtr thisPtr, IntPtr* value)
        {
            // The output handle is zeroed first, so failure returns no string.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the managed text. FromManaged on the next line allocates the HSTRING
                // handed out through *value.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).EditInput;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Preserves error details across the boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; *value owns a new string handle.
            return 0;
        }

        /// <summary>
        /// Slot 6 entry point, the first member slot. It returns InputType by direct copy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputType_0(IntPtr thisPtr, global::WindowsUdk.UI.Networking.VPNCustomInputType* value)
        {
            // The output enum is reset to its default before the try, so a failed call leaves that
            // value in *value.
            var __result = default(global::WindowsUdk.UI.Networking.VPNCustomInputType);
            *value = default;

            try
            {
                // Reads InputType; the value is written unchanged into caller memory.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).InputType;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                // Error info is stored for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the enum written.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry point. Returns LabelText as a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LabelText_2(IntPtr thisPtr, IntPtr* value)
        {
            // Clearing *value means a failure leaves the caller a zero handle.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the label and marshals it to a native string the caller takes over.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).LabelText;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records the exception for the caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 14 entry point returning LabeledTextInput as an HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LabeledTextInput_8(IntPtr thisPtr, IntPtr* value)
        {
            // The handle is reset first, so no stale pointer reaches the caller on error.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the property; the next line allocates the returned handle.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).LabeledTextInput;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Captures error info before returning a code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with a string handle in *value.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry point returning Options by value copy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Options_1(IntPtr thisPtr, global::WindowsUdk.UI.Networking.VPNCustomInputOptions* value)
        {
            // The output is reset first, giving a defined value on failure.
            var __result = default(global::WindowsUdk.UI.Networking.VPNCustomInputOptions);
            *value = default;

            try
            {
                // Reads Options and writes it directly to the caller's memory.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).Options;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Unmanaged vtable for INetworkUIVpnCustomInputItem. INetworkUIVpnCustomInputItemMethods
        /// also reads it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before first access, so the table is filled before the pointer is published.
        /// </summary>
        unsafe static INetworkUIVpnCustomInputItem()
        {
            // Base IInspectable block plus 11 member slots, indices 6 through 16. On 64-bit that
            // is 17 × 8 = 136 bytes. Each following store uses a function-pointer type matching
            // that slot's native signature, for example byte for the checkbox setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.VPNCustomInputType*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InputType_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.VPNCustomInputOptions*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Options_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_LabelText_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_EditInput_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_EditInput_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ComboBoxOptionsText_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ComboBoxSelectedIndex_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_ComboBoxSelectedIndex_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_LabeledTextInput_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_CheckboxInputSelected_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_CheckboxInputSelected_10;
        }
    }

    /// <summary>
    /// Managed-to-native helpers for IProvisioningAgentHelper. They cover one string-in method, one
    /// string-out method and string or list property getters.
    /// </summary>
    public static class IProvisioningAgentHelperMethods
    {
        /// <summary>
        /// Points at the vtable built by the matching ABI interface below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IProvisioningAgentHelper.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid on the IProvisioningAgentHelper ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9E1E382D-8CED-59B6-B3A6-DDC0505E3DDD");
        /// <summary>
        /// Calls Provision through slot 7 and returns the resulting native string as a managed
        /// string.
        /// </summary>
        public static unsafe string Provision(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so the finally frees nothing if the call fails first.
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT from Provision becomes a managed exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the HSTRING result into managed memory.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned HSTRING on every path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls SetProvisioningXml through slot 6 with a temporary HSTRING built from xml.
        /// </summary>
        public static unsafe void SetProvisioningXml(global::WinRT.IObjectReference _obj, string xml)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so cleanup is safe to run if FromManaged throws.
            global::System.IntPtr __xml = default;
            try
            {
                // Allocates the native copy of the XML text.
                __xml = global::WinRT.MarshalString.FromManaged(xml);
                // Slot 6 is the first member slot. The handle is passed as an input.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __xml));
                // Keeps the owning reference alive until the call completes.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the temporary XML string.
                global::WinRT.MarshalString.DisposeAbi(__xml);
            }
        }
        /// <summary>
        /// Reads CarrierId through slot 8 and returns a managed copy.
        /// </summary>
        public static unsafe string get_CarrierId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero initial handle for safe cleanup.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on failure. On success __retval holds an owned HSTRING.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the handle to a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads ProvisioningSignature through slot 10.
        /// </summary>
        public static unsafe string get_ProvisioningSignature(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start for the finally block.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 comes after SubscriberId in slot 9, matching the ABI table order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the result into a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned HSTRING.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads SubscriberId through slot 9.
        /// </summary>
        public static unsafe string get_SubscriberId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The handle starts at zero.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws for a failure HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Makes the managed copy.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads WiFiProfileInfos through slot 11. Wraps the returned native vector view as
        /// IReadOnlyList&lt;WifiProfileInfo&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo> get_WiFiProfileInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so disposal is a no-op when no pointer came back.
            global::System.IntPtr __retval = default;
            try
            {
                // On success, __retval holds an interface pointer this method must release.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed list view over the native vector.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the interface pointer returned by the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Exposes a managed IProvisioningAgentHelper to native callers through member slots 6 to 11.
    /// </summary>
    [Guid("9E1E382D-8CED-59B6-B3A6-DDC0505E3DDD")]
    internal interface IProvisioningAgentHelper : global::WindowsUdk.UI.Networking.IProvisioningAgentHelper
    {
        /// <summary>
        /// Slot 6 entry point. Copies the caller's XML HSTRING into a managed string and passes it
        /// to SetProvisioningXml. The incoming handle is not freed here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetProvisioningXml_0(IntPtr thisPtr, IntPtr xml)
        {
            // Exceptions from conversion or from the implementation become HRESULTs.
            try
            {
                // Resolves the implementation and calls it with the managed XML copy.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).SetProvisioningXml(MarshalString.FromAbi(xml));
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the call returns.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry point. Runs Provision and hands its string result back as a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Provision_1(IntPtr thisPtr, IntPtr* result)
        {
            // *result is cleared on the next line, so failure returns a zero handle.
            var __result = default(string);
            *result = default;

            try
            {
                // Calls the managed Provision method, then marshals its result into the caller's
                // out parameter.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).Provision();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Saves error details before returning a code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; *result owns a new string.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry point returning CarrierId.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CarrierId_2(IntPtr thisPtr, IntPtr* value)
        {
            // Reset the output before any managed code runs.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads CarrierId and marshals it into a new HSTRING.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).CarrierId;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry point returning ProvisioningSignature.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProvisioningSignature_4(IntPtr thisPtr, IntPtr* value)
        {
            // A failure leaves *value as a zero handle.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the signature string and hands it out as an HSTRING.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).ProvisioningSignature;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Preserves the exception for the caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry point returning SubscriberId.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SubscriberId_3(IntPtr thisPtr, IntPtr* value)
        {
            // Output cleared first.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads SubscriberId and marshals it to native.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).SubscriberId;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 11 entry point. Returns WiFiProfileInfos as a native vector view built from the
        /// managed list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_WiFiProfileInfos_5(IntPtr thisPtr, IntPtr* value)
        {
            // Sets up marshaling support for the IVectorView<WifiProfileInfo> instantiation before
            // the list is converted.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WifiProfileInfo.EnsureInitialized();
            // *value is zeroed next, so a failed call yields a null interface pointer.
            var __result = default(global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo>);
            *value = default;

            try
            {
                // Reads the managed list. The following line creates the native interface pointer
                // passed out to the caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).WiFiProfileInfos;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info for failures in lookup, getter or marshaling.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the list pointer written.
            return 0;
        }

        /// <summary>
        /// Unmanaged vtable for IProvisioningAgentHelper. IProvisioningAgentHelperMethods reads it
        /// too.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the table once, before the field is first read.
        /// </summary>
        unsafe static IProvisioningAgentHelper()
        {
            // IInspectable block plus 6 member slots, indices 6–11. On 64-bit that is 12 × 8 = 96
            // bytes. The stores below place each entry point at its fixed index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelper), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetProvisioningXml_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Provision_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CarrierId_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SubscriberId_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ProvisioningSignature_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_WiFiProfileInfos_5;
        }
    }

    /// <summary>
    /// Managed-to-native getters for IRasCompletionUIPrompt: one boolean, three strings and a uint
    /// error code.
    /// </summary>
    public static class IRasCompletionUIPromptMethods
    {
        /// <summary>
        /// Shares the vtable built by the ABI interface below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IRasCompletionUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid on the IRasCompletionUIPrompt ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BA39AD64-BAA1-5C7E-B9AD-DF82A0D4C617");
        /// <summary>
        /// Reads ApplicationParameter through slot 8 and returns a managed copy of the HSTRING.
        /// </summary>
        public static unsafe string get_ApplicationParameter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero initial handle, so the finally is harmless on failure.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws if the native getter fails.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the string out of the handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads ApplicationPath through slot 7.
        /// </summary>
        public static unsafe string get_ApplicationPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start for cleanup.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 comes right after IsLaunchDialog in slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts to a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the native string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads ErrorCode through slot 9 as a raw uint. The value is returned exactly as the
        /// native side wrote it.
        /// </summary>
        public static unsafe uint get_ErrorCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failing HRESULT from this getter throws. That HRESULT is separate from the
            // ErrorCode value being read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            // Keeps _obj alive across the call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads ErrorMessage through slot 10.
        /// </summary>
        public static unsafe string get_ErrorMessage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so disposal is safe if nothing is returned.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws for a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the message into a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the HSTRING.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads IsLaunchDialog through slot 6. Any non-zero byte is treated as true.
        /// </summary>
        public static unsafe bool get_IsLaunchDialog(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the first member slot of this interface.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Decodes the one-byte boolean.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Exposes a managed IRasCompletionUIPrompt to native callers through member slots 6 to 10.
    /// </summary>
    [Guid("BA39AD64-BAA1-5C7E-B9AD-DF82A0D4C617")]
    internal interface IRasCompletionUIPrompt : global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt
    {
        /// <summary>
        /// Slot 8 entry point returning ApplicationParameter as a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ApplicationParameter_2(IntPtr thisPtr, IntPtr* value)
        {
            // Reset output so failure returns a zero handle.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the parameter string and marshals it for the caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ApplicationParameter;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry point returning ApplicationPath.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ApplicationPath_1(IntPtr thisPtr, IntPtr* value)
        {
            // Output cleared before the managed call.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the path and converts it to a native string the caller takes over.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ApplicationPath;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry point that copies ErrorCode into the caller's uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorCode_3(IntPtr thisPtr, uint* value)
        {
            // A failed call leaves 0 in *value. Check the returned HRESULT to tell that apart from
            // a real error code of 0.
            var __result = default(uint);
            *value = default;

            try
            {
                // Reads ErrorCode from the managed prompt and copies it unchanged.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ErrorCode;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                // Stores the exception details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the code written.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry point returning ErrorMessage.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorMessage_4(IntPtr thisPtr, IntPtr* value)
        {
            // Zeroed output for the failure path.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the message and marshals it to a new HSTRING.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ErrorMessage;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 6 entry point returning IsLaunchDialog as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsLaunchDialog_0(IntPtr thisPtr, byte* value)
        {
            // Output cleared to false first.
            var __result = default(bool);
            *value = default;

            try
            {
                // Reads the flag and encodes it as one byte.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).IsLaunchDialog;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Unmanaged vtable for IRasCompletionUIPrompt.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Filled once before first use.
        /// </summary>
        unsafe static IRasCompletionUIPrompt()
        {
            // IInspectable block plus 5 member slots, indices 6–10. On 64-bit that is 11 × 8 = 88
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsLaunchDialog_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ApplicationPath_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ApplicationParameter_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ErrorCode_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ErrorMessage_4;
        }
    }

    /// <summary>
    /// Managed-to-native helpers for IRasCredentialUIPrompt. They can obtain a deferral, read
    /// default credential settings, and send a smart-card or user-name result back to the native
    /// prompt.
    /// </summary>
    public static class IRasCredentialUIPromptMethods
    {
        /// <summary>
        /// Shares the vtable built by the ABI interface below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IRasCredentialUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls GetDeferral through slot 6 and wraps the returned pointer as a Deferral through
        /// the ABI Deferral marshaler.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so the finally releases nothing if the call fails.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is GetDeferral in the table built by the ABI interface.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Creates the managed Deferral from the native pointer. The raw pointer is still
                // released in the finally.
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                // Releases the interface pointer returned by the native call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid on the IRasCredentialUIPrompt ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("AD56F1B3-9027-57BE-B345-87ABCD3BCFFE");
        /// <summary>
        /// Sends a PIN result through slot 11 as a temporary HSTRING plus a one-byte isEncrypted
        /// flag.
        /// </summary>
        public static unsafe void SetSmartcardResult(global::WinRT.IObjectReference _obj, string pin, bool isEncrypted)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so cleanup is safe if conversion throws.
            global::System.IntPtr __pin = default;
            try
            {
                // Allocates the native PIN string, which this method frees afterwards.
                __pin = global::WinRT.MarshalString.FromManaged(pin);
                // true is sent as 1 and false as 0 for isEncrypted. A failure HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, __pin, (byte)(isEncrypted ? 1 : 0)));
                // Keeps the owner alive until the call finishes.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the temporary PIN string on every path.
                global::WinRT.MarshalString.DisposeAbi(__pin);
            }
        }
        /// <summary>
        /// Sends a user-name result through slot 12 with two temporary HSTRINGs and the isEncrypted
        /// byte.
        /// </summary>
        public static unsafe void SetUserNameResult(global::WinRT.IObjectReference _obj, string userName, string password, bool isEncrypted)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both handles start at zero, so if creating the first string throws, the finally
            // disposes two zero handles.
            global::System.IntPtr __userName = default;
            // Stays zero if userName conversion throws, so its DisposeAbi is a no-op.
            global::System.IntPtr __password = default;
            try
            {
                // Converted first; the password is converted only if this succeeds.
                __userName = global::WinRT.MarshalString.FromManaged(userName);
                // Second temporary string. If this throws, the finally still frees __userName.
                __password = global::WinRT.MarshalString.FromManaged(password);
                // Passes both handles and the flag, encoded as 1 or 0, to slot 12.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[12](ThisPtr, __userName, __password, (byte)(isEncrypted ? 1 : 0)));
                // Keeps _obj alive past the raw call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the user-name string.
                global::WinRT.MarshalString.DisposeAbi(__userName);
                // Frees the password string.
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        /// <summary>
        /// Reads CertificateHash through slot 9 as a managed string.
        /// </summary>
        public static unsafe string get_CertificateHash(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so disposal is safe on failure.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the hash text into managed memory.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the HSTRING.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads DefaultUserName through slot 8.
        /// </summary>
        public static unsafe string get_DefaultUserName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero initial handle.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws if the getter fails.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts to a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads DefaultIsUseSmartCard through slot 10. Any non-zero byte means true.
        /// </summary>
        public static unsafe bool get_DefaultIsUseSmartCard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A failing HRESULT throws before decoding.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Decodes the byte to bool.
            return __retval != 0;
        }
        /// <summary>
        /// Reads IsRetry through slot 7 as a one-byte boolean.
        /// </summary>
        public static unsafe bool get_IsRetry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Throws for a failure HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Non-zero bytes become true.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Exposes a managed IRasCredentialUIPrompt to native callers through member slots 6 to 12.
    /// </summary>
    [Guid("AD56F1B3-9027-57BE-B345-87ABCD3BCFFE")]
    internal interface IRasCredentialUIPrompt : global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt
    {
        /// <summary>
        /// Slot 6 entry point. Calls GetDeferral and marshals the Deferral into an interface
        /// pointer for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            // *result is zeroed next, so failure returns a null pointer.
            var __result = default(global::Windows.Foundation.Deferral);
            *result = default;

            try
            {
                // Gets the deferral from the implementation; the next line converts it through the
                // ABI Deferral marshaler.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the deferral pointer written.
            return 0;
        }

        /// <summary>
        /// Slot 11 entry point. Converts the PIN HSTRING to managed text and the isEncrypted byte
        /// to bool (non-zero means true), then calls SetSmartcardResult.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetSmartcardResult_5(IntPtr thisPtr, IntPtr pin, byte isEncrypted)
        {
            // Catches failures from conversion or the implementation.
            try
            {
                // The incoming pin handle is read but not freed here.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).SetSmartcardResult(MarshalString.FromAbi(pin), isEncrypted != 0);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 12 entry point. Converts both HSTRINGs and the flag, then calls SetUserNameResult.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetUserNameResult_6(IntPtr thisPtr, IntPtr userName, IntPtr password, byte isEncrypted)
        {
            // Any exception, including from either string conversion, becomes an HRESULT.
            try
            {
                // Arguments are evaluated left to right, so userName is converted before password.
                // isEncrypted is true for any non-zero byte.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).SetUserNameResult(MarshalString.FromAbi(userName), MarshalString.FromAbi(password), isEncrypted != 0);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry point returning CertificateHash as a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CertificateHash_3(IntPtr thisPtr, IntPtr* value)
        {
            // Output cleared first.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the hash and marshals it for the caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).CertificateHash;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry point returning DefaultIsUseSmartCard as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DefaultIsUseSmartCard_4(IntPtr thisPtr, byte* value)
        {
            // *value becomes false before the managed call.
            var __result = default(bool);
            *value = default;

            try
            {
                // Reads the flag and encodes it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).DefaultIsUseSmartCard;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry point returning DefaultUserName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DefaultUserName_2(IntPtr thisPtr, IntPtr* value)
        {
            // Output handle cleared first.
            var __result = default(string);
            *value = default;

            try
            {
                // Reads the default user name and marshals it to an HSTRING.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).DefaultUserName;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry point returning IsRetry as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRetry_1(IntPtr thisPtr, byte* value)
        {
            // Output reset to false.
            var __result = default(bool);
            *value = default;

            try
            {
                // Reads IsRetry and encodes it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).IsRetry;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Unmanaged vtable for IRasCredentialUIPrompt.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Filled once before the field is read.
        /// </summary>
        unsafe static IRasCredentialUIPrompt()
        {
            // IInspectable block plus 7 member slots, indices 6–12. On 64-bit that is 13 × 8 = 104
            // bytes. The two setter slots (11 and 12) use function-pointer types with by-value
            // string handles and a byte flag.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IRasCredentialUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsRetry_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DefaultUserName_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_CertificateHash_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DefaultIsUseSmartCard_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetSmartcardResult_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_SetUserNameResult_6;
        }
    }

    /// <summary>
    /// Managed-to-native helpers for IRasCustomUIPrompt: obtain a deferral, read IsRetry, and read
    /// the list of custom VPN input items.
    /// </summary>
    public static class IRasCustomUIPromptMethods
    {
        /// <summary>
        /// Reads the vtable pointer exposed by the IRasCustomUIPrompt ABI interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IRasCustomUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls GetDeferral through slot 6. Unlike the credential prompt helper, it wraps the
        /// result with MarshalInspectable&lt;Deferral&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so the finally releases nothing on failure.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT from slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed Deferral from the native pointer.
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                // Releases the interface pointer returned by the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID for IRasCustomUIPrompt.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("39D2F95C-CA57-5250-963F-E4B7551894BC");
        /// <summary>
        /// Reads IsRetry through slot 7. Any non-zero byte is true.
        /// </summary>
        public static unsafe bool get_IsRetry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Throws for a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Decodes the one-byte boolean.
            return __retval != 0;
        }

        /// <summary>
        /// Reads CustomInputList through slot 8. Wraps the native vector view as a read-only list
        /// of NetworkUIVpnCustomInputItem.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem> get_CustomInputList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero start so disposal is safe if no pointer is returned.
            global::System.IntPtr __retval = default;
            try
            {
                // On success __retval holds an interface pointer this method must release.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed list view over the returned native collection.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned interface pointer on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
