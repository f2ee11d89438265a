/*
 * Projects several WinRT text-input interfaces in both directions across the native boundary. Each
 * public static *Methods class is the calling side: it takes an IObjectReference, reads the native
 * object's vtable and invokes a fixed slot through a function pointer, converting HRESULTs to
 * exceptions and marshalling strings, enums, structs and interfaces. Each internal ABI interface
 * is the receiving side: its static constructor fills an unmanaged vtable whose slots route native
 * calls to the managed implementation found from the this pointer. Slot numbers must agree between
 * the two sides of one interface, and the *Methods classes reach each vtable through
 * AbiToProjectionVftablePtr.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;

#nullable enable

namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.UI.Input.Text;

    /// <summary>
    /// Calling-side helpers for the second dictated-session interface: both methods call a slot on
    /// the vtable behind _obj and wrap the native async object that comes back.
    /// </summary>
    public static class IDictatedTextInputSession2Methods
    {
        /// <summary>
        /// Reads the static field of the ABI interface below, so the first read runs that
        /// interface's static constructor and the vtable is built before it is handed out.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDictatedTextInputSession2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier used to request this interface from a native object; it repeats the Guid
        /// attribute on the ABI interface below, so the two values have to stay equal.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("49967FA6-23FC-5EF3-AD8E-72D49EB8260F");
        /// <summary>
        /// Calls slot 6, the first slot after the six inherited IInspectable slots, and projects
        /// the returned native async operation as IAsyncOperation&lt;string&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetImpliedSelectionAsync(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is only valid while _obj is alive, which is why KeepAlive follows
            // the native call.
            var ThisPtr = _obj.ThisPtr;
            // Stays zero if the native call fails before writing, so the finally block then
            // disposes a null pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // The function pointer type must match the native slot exactly: this pointer, out
                // pointer, HRESULT result. A failing HRESULT is raised here as a managed
                // exception, and the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected wrapper around the returned pointer; the wrapper
                // keeps what it needs, so the raw out reference can be released in finally.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the callee passed out through __retval; when the call
                // failed the pointer is still zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7: turns text into a native string handle, passes it in, and projects the returned
        /// native action as IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReplaceImpliedSelectionAsync(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both handles start at zero so the finally block can dispose them no matter which
            // step throws.
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Creates a string handle owned by this method; the callee only borrows it for the
                // duration of the call.
                __text = global::WinRT.MarshalString.FromManaged(text);
                // This slot takes three arguments where slot 6 takes two; changing the parameter
                // list means changing this pointer type and the matching vtable assignment in the
                // ABI interface together.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Frees the input string handle that this method created, whether or not the call
                // succeeded.
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Receiving side of the interface: builds a vtable that native code can call when it holds a
    /// managed implementation of the projected interface.
    /// </summary>
    [Guid("49967FA6-23FC-5EF3-AD8E-72D49EB8260F")]
    internal unsafe interface IDictatedTextInputSession2 : global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession2
    {
        /// <summary>
        /// Address of the unmanaged vtable, written once by the static constructor and exposed
        /// through IDictatedTextInputSession2Methods.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDictatedTextInputSession2()
        {
            // Reserves the IInspectable base slots plus two method slots; in a 64-bit process that
            // is 6 × 8 + 2 × 8 = 64 bytes. The base slots are copied in first, then slots 6 and 7
            // point at the two handlers below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetImpliedSelectionAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReplaceImpliedSelectionAsync_1;
        }

        /// <summary>
        /// Target of vtable slot 6. Because of UnmanagedCallersOnly, no exception may escape into
        /// native code, so every failure leaves through the catch as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_GetImpliedSelectionAsync_0(nint thisPtr, IntPtr* operation)
        {
            // Readies the marshalling support for IAsyncOperation<string> before FromManaged below
            // has to convert the result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            // The out slot is cleared on the next line so that a caller who gets a failure HRESULT
            // reads null rather than leftover memory.
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object the vtable
                // was handed out for, and the call is made on that object.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession2>(thisPtr).GetImpliedSelectionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native caller can
                // retrieve its details along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception; *operation stays null in
                // this case.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; *operation now holds a reference that the caller owns and must
            // release.
            return 0;
        }


        /// <summary>
        /// Target of vtable slot 7; same clear-call-translate pattern as the slot 6 handler, with
        /// one string argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_ReplaceImpliedSelectionAsync_1(nint thisPtr, nint text, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The incoming string handle is borrowed from the caller: it is read into a
                // managed string and not freed here.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession2>(thisPtr).ReplaceImpliedSelectionAsync(global::WinRT.MarshalString.FromAbi(text));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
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
    /// Calling-side helpers for the third dictated-session interface: slot 6 shows correction
    /// candidates from a list, slot 7 hides them; both return IAsyncAction.
    /// </summary>
    public static class IDictatedTextInputSession3Methods
    {
        public static nint AbiToProjectionVftablePtr => IDictatedTextInputSession3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier for this interface; it must equal the Guid attribute on the ABI interface
        /// below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("429DDF71-9F6A-5B2C-A30E-945E89F093EC");
        /// <summary>
        /// Slot 6: converts the managed candidate list to a native collection pointer, passes it
        /// in, and projects the returned action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowCorrectionCandidatesForImpliedSelectionAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate> actionCandidates)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __actionCandidates = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Wraps the managed list as a native collection interface pointer that stays valid
                // for the duration of the call.
                __actionCandidates = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>>.FromManaged(actionCandidates);
                // A failing HRESULT becomes an exception here; the finally block still releases
                // both pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __actionCandidates, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases this method's reference to the marshalled list; a callee that keeps the
                // list holds its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__actionCandidates);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7: takes no arguments and projects the returned native action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction HideCorrectionCandidatesAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Receiving side of the third session interface, routing slots 6 and 7 to the two handlers
    /// below.
    /// </summary>
    [Guid("429DDF71-9F6A-5B2C-A30E-945E89F093EC")]
    internal unsafe interface IDictatedTextInputSession3 : global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDictatedTextInputSession3()
        {
            // Same layout as the second session interface: IInspectable base slots plus two method
            // slots, 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ShowCorrectionCandidatesForImpliedSelectionAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_HideCorrectionCandidatesAsync_1;
        }

        /// <summary>
        /// Target of vtable slot 6, taking a native collection pointer and returning an action
        /// through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_ShowCorrectionCandidatesForImpliedSelectionAsync_0(nint thisPtr, nint actionCandidates, IntPtr* operation)
        {
            // Readies marshalling for the vector view of SpeechActionCandidate, the native form in
            // which the candidate list arrives.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_SpeechActionCandidate.EnsureInitialized();

            // The out slot is cleared on the next line so it reads null if the implementation
            // throws.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Projects the incoming native collection as IReadOnlyList<SpeechActionCandidate>
                // and passes it to the managed implementation found from thisPtr.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession3>(thisPtr).ShowCorrectionCandidatesForImpliedSelectionAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>>.FromAbi(actionCandidates));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of vtable slot 7; no input, only the returned action.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_HideCorrectionCandidatesAsync_1(nint thisPtr, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The action returned by the implementation is converted into a native pointer
                // that the caller then owns.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession3>(thisPtr).HideCorrectionCandidatesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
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
    /// Calling-side accessors for one boolean setting: slot 6 reads it and slot 7 writes it.
    /// </summary>
    public static class IHardwareKeyboardSettingsMethods
    {
        public static nint AbiToProjectionVftablePtr => IHardwareKeyboardSettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier for this interface; it must equal the Guid attribute on the ABI interface
        /// below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0D866AF8-EE63-5B06-B111-50D1FA3B5D7A");
        /// <summary>
        /// The boolean crosses the boundary as one byte written through an out pointer.
        /// </summary>
        public static unsafe bool get_IsPredictionEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 1 and 255 both give true, only 0 gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7: writes the setting as a single byte.
        /// </summary>
        public static unsafe void set_IsPredictionEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Maps true to 1 and false to 0, the byte form the receiving side tests with != 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Receiving side for the setting: slot 6 returns the stored value as a byte, slot 7 sets it
    /// from a byte.
    /// </summary>
    [Guid("0D866AF8-EE63-5B06-B111-50D1FA3B5D7A")]
    internal unsafe interface IHardwareKeyboardSettings : global::WindowsUdk.UI.Input.Text.IHardwareKeyboardSettings
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IHardwareKeyboardSettings()
        {
            // Two accessor slots after the base slots, 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IHardwareKeyboardSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsPredictionEnabled_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsPredictionEnabled_1;
        }


        /// <summary>
        /// Target of vtable slot 7, the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_IsPredictionEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets the property to true, so 2 is treated the same as 1.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IHardwareKeyboardSettings>(thisPtr).IsPredictionEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of vtable slot 6, the getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsPredictionEnabled_0(nint thisPtr, byte* value)
        {
            // The out byte is cleared on the next line, so a caller that gets a failure HRESULT
            // reads false.
            bool __value = default;
            *value = default;
            try
            {
                // Converted on the next line to 1 or 0 before being written through the pointer.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IHardwareKeyboardSettings>(thisPtr).IsPredictionEnabled;
                *value = (byte)(__value ? 1 : 0);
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
    /// Calling-side accessors for four keyboard values, each a get/set pair: key options in slots 6
    /// and 7, scan code in 8 and 9, virtual key in 10 and 11, character in 12 and 13.
    /// </summary>
    public static class IInjectedInputKeyboardInfoMethods
    {
        public static nint AbiToProjectionVftablePtr => IInjectedInputKeyboardInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A27DCA45-EC58-59E6-9473-8E3830D8B895");
        /// <summary>
        /// Slot 12: the character crosses as an unsigned 16-bit value, and the cast keeps the
        /// UTF-16 code unit unchanged, so 65 becomes 'A'.
        /// </summary>
        public static unsafe char get_Character(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return (char)__retval;
        }
        /// <summary>
        /// Slot 6: the enum is read straight into a local of its own type through the out pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions get_KeyOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8: the scan code needs no conversion, the 16-bit value is returned as written.
        /// </summary>
        public static unsafe ushort get_ScanCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10: the virtual key enum is read through the out pointer like the key options.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey get_VirtualKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 13: the character is passed as its 16-bit code unit, the reverse of the cast in
        /// get_Character.
        /// </summary>
        public static unsafe void set_Character(global::WinRT.IObjectReference _obj, char value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, int>**)ThisPtr)[13](ThisPtr, (ushort)value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7: the enum value is passed by value with no conversion.
        /// </summary>
        public static unsafe void set_KeyOptions(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9: the scan code is passed unchanged.
        /// </summary>
        public static unsafe void set_ScanCode(global::WinRT.IObjectReference _obj, ushort value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11: the virtual key is passed by value.
        /// </summary>
        public static unsafe void set_VirtualKey(global::WinRT.IObjectReference _obj, global::Windows.System.VirtualKey value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Receiving side for the keyboard values, routing slots 6 to 13 to the eight handlers below.
    /// </summary>
    [Guid("A27DCA45-EC58-59E6-9473-8E3830D8B895")]
    internal unsafe interface IInjectedInputKeyboardInfo : global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInjectedInputKeyboardInfo()
        {
            // Reserves eight method slots after the base slots, 6 × 8 + 8 × 8 = 112 bytes in a
            // 64-bit process; every index from 6 to 13 is assigned below, in the same order as the
            // calling side uses them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeyOptions_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_KeyOptions_1;
            ((delegate* unmanaged[Stdcall]<nint, ushort*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ScanCode_2;
            ((delegate* unmanaged[Stdcall]<nint, ushort, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ScanCode_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.System.VirtualKey*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_VirtualKey_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.System.VirtualKey, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_VirtualKey_5;
            ((delegate* unmanaged[Stdcall]<nint, ushort*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Character_6;
            ((delegate* unmanaged[Stdcall]<nint, ushort, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Character_7;
        }


        /// <summary>
        /// Target of slot 13: sets Character from the incoming 16-bit value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_Character_7(nint thisPtr, ushort value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).Character = (char)value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 12: returns Character as a 16-bit value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Character_6(nint thisPtr, ushort* value)
        {
            char __value = default;
            *value = default;
            try
            {
                // The char is written into the ushort out slot on the next line, so the caller
                // receives the UTF-16 code unit.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).Character;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 7: stores the incoming enum value as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_KeyOptions_1(nint thisPtr, global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).KeyOptions = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 6: returns the enum through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_KeyOptions_0(nint thisPtr, global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions* value)
        {
            // The next lines clear and fill the out slot through an int pointer, so the enum is
            // written as a 32-bit integer.
            global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).KeyOptions;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 9: stores the scan code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_ScanCode_3(nint thisPtr, ushort value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).ScanCode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 8: returns the scan code, with the out slot cleared first so a failure
        /// leaves 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ScanCode_2(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).ScanCode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 11: stores the virtual key.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_VirtualKey_5(nint thisPtr, global::Windows.System.VirtualKey value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).VirtualKey = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 10: returns the virtual key written as a 32-bit integer, the same way as
        /// the key options getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_VirtualKey_4(nint thisPtr, global::Windows.System.VirtualKey* value)
        {
            global::Windows.System.VirtualKey __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo>(thisPtr).VirtualKey;
                *(int*)value = (int)__value;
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
    /// Calling-side accessors for font settings, each a get/set pair: family in slots 6 and 7, size
    /// in 8 and 9, style in 10 and 11, weight in 12 and 13.
    /// </summary>
    public static class IInputFontInfoMethods
    {
        public static nint AbiToProjectionVftablePtr => IInputFontInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("79618CEE-F872-535B-B2AD-A3024D850DC0");
        /// <summary>
        /// Slot 6: the family name comes back as a native string handle that this method now owns.
        /// </summary>
        public static unsafe string get_FontFamily(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the native string into a managed one; the handle itself is freed in
                // finally.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned handle; a zero handle from a failed call passes through here
                // too.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: the size travels as a string, not a number, and is marshalled the same way as
        /// the family.
        /// </summary>
        public static unsafe string get_FontSize(global::WinRT.IObjectReference _obj)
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
        /// Slot 10: the style enum is read through the out pointer with no conversion.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontStyle get_FontStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontStyle*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7: passes the family as a borrowed string handle that this method frees afterwards.
        /// </summary>
        public static unsafe void set_FontFamily(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The handle is created inside try so the finally block frees it even if the
                // native call throws.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slot 9: same string handling as set_FontFamily.
        /// </summary>
        public static unsafe void set_FontSize(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slot 11: the style enum is passed by value.
        /// </summary>
        public static unsafe void set_FontStyle(global::WinRT.IObjectReference _obj, global::Windows.UI.Text.FontStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontStyle, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 13: FontWeight is a struct and is passed to the native slot by value.
        /// </summary>
        public static unsafe void set_FontWeight(global::WinRT.IObjectReference _obj, global::Windows.UI.Text.FontWeight value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontWeight, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 12: the FontWeight struct is copied whole from the out pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontWeight get_FontWeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontWeight __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontWeight*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Receiving side for the font settings, routing slots 6 to 13 to the handlers below.
    /// </summary>
    [Guid("79618CEE-F872-535B-B2AD-A3024D850DC0")]
    internal unsafe interface IInputFontInfo : global::WindowsUdk.UI.Input.Text.IInputFontInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputFontInfo()
        {
            // Eight method slots after the base slots, 112 bytes in a 64-bit process; slot order
            // must match the indices the calling side uses.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FontFamily_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_FontFamily_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_FontSize_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_FontSize_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_FontStyle_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_FontStyle_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontWeight*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_FontWeight_6;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_FontWeight_7;
        }


        /// <summary>
        /// Target of slot 7: reads the borrowed family string and assigns it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_FontFamily_1(nint thisPtr, nint value)
        {
            try
            {
                // The string handle belongs to the caller, so it is only read here, not freed.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontFamily = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 6: returns the family as a new string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_FontFamily_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The handle created on the next line passes to the caller, who frees it; this
                // method does not dispose it.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontFamily;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 9: assigns the size from the borrowed string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_FontSize_3(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontSize = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 8: returns the size as a new handle owned by the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_FontSize_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontSize;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 11: stores the style enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_FontStyle_5(nint thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontStyle = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 10: the style is written through an int pointer, as a 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_FontStyle_4(nint thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontStyle;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 13: stores the weight struct passed by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_FontWeight_7(nint thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontWeight = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Target of slot 12. The weight is a struct, so it is copied whole through the typed
        /// pointer, unlike the enums, which are written through an int pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontWeight_6(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontWeight* value)
        {
            global::Windows.UI.Text.FontWeight __value = default;
            *value = default;
            try
            {
                // The struct is copied to *value on the next line; a failure leaves the zeroed
                // default written just above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputFontInfo>(thisPtr).FontWeight;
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
    public static partial class IInputMethodConversionIndicatorMethods
    {
        /// <summary>
        /// Lazily created table holding one Changed event source per projected object; an entry
        /// lives only as long as its key object.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>>> _Changed_;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null, so when two
        /// threads race, both return the single table that was stored.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>>>(), null);
            return _Changed_;
        }

        /// <summary>
        /// Fast path returns the existing table and falls back to MakeChangedTable only on first
        /// use.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>>> _Changed
        { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => _Changed_ ?? MakeChangedTable(); }
        /// <summary>
        /// Returns the Changed event source for _thisObj, building it on first request from vtable
        /// slot 13 (add handler) and slot 14 (remove handler) of the native object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _Changed.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Reads the vtable pointer, the first pointer-sized word at the native object's
                // address.
                void** vftbl = *(void***)thisPtr;
                // The add slot takes a handler pointer and writes a registration token; the remove
                // slot takes that token back, so the two pointers must be cast to these exact
                // shapes.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_InputMethodConversionIndicator__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[13], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[14], 0);
            });
        /// <summary>
        /// Exposes the vtable of the ABI interface of the same name.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IInputMethodConversionIndicator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 9: projects the returned native operation as IAsyncOperation&lt;SoftwareBitmap&gt;
        /// and releases the raw reference in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetIconAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __operation = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__operation));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__operation);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__operation);
            }
        }
        /// <summary>
        /// Identifier for the conversion indicator interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("456159F3-1999-5517-93F1-502C9AC32CDF");
        /// <summary>
        /// Slot 12: the action enum, the Point and the Rect are all passed by value, with no
        /// marshalling step and nothing to free.
        /// </summary>
        public static unsafe void ReportAction(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.ConversionModeIndicatorAction action, global::Windows.Foundation.Point mousePoint, global::Windows.Foundation.Rect iconBound)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ConversionModeIndicatorAction, global::Windows.Foundation.Point, global::Windows.Foundation.Rect, int>**)ThisPtr)[12](ThisPtr, action, mousePoint, iconBound));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8: the display kind enum is read straight from the out pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind get_DisplayKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind*, int>**)ThisPtr)[8](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value;
        }
        /// <summary>
        /// Slot 7: reads a byte flag, where any nonzero value means true.
        /// </summary>
        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
        /// <summary>
        /// Slot 6: same byte-to-bool rule as get_IsEnabled, so 0 is false and any other value is
        /// true.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
        /// <summary>
        /// Slot 10: the text comes back as a string handle that is copied, then freed in finally.
        /// </summary>
        public static unsafe string get_Text(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slot 11: same string handling as get_Text, one slot further on.
        /// </summary>
        public static unsafe string get_ToolTip(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
}
