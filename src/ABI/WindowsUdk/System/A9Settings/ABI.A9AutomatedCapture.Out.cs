/*
 * Connects four capture-status interfaces with native code in both directions. For each interface,
 * a public Methods class calls the native object's vtable slots and converts the results with the
 * WinRT marshalers. An internal interface with the same Guid builds a vtable whose slots point at
 * UnmanagedCallersOnly functions, so native callers reach a managed implementation through
 * FindObject. The slot numbers must agree on both sides: slots 0–5 belong to IInspectable, and
 * each interface's own getters start at slot 6. The file also holds marshaling helper structs and
 * RCW factories for A9AutomatedCaptureStatus and AutomatedCaptureControllerExtension, and the
 * projected event-args interface these helpers serve.
 */
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Calls native methods on an event-args object through its raw vtable.
    /// </summary>
    public static class IA9AutomatedCaptureChangedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the internal interface's static field. Reading that field runs the
        /// interface's static constructor, which builds the vtable, on first use.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Holds the same Guid as the Guid attributes on both IA9AutomatedCaptureChangedEventArgs
        /// interfaces in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F41A6D75-8955-5B6B-B5D4-CDF6BED03523");
        public static unsafe global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr addresses the native object, whose first field is its vtable pointer. The
            // cast below reads that vtable and calls slot 6, the first slot after IInspectable's
            // six.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is thrown as an exception before any conversion happens, so
                // __retval is still zero when the finally block runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive stops _obj, and with it the native object behind ThisPtr, from being
                // collected before the native call returns.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed A9AutomatedCaptureStatus from the interface pointer that the
                // native getter wrote.
                return global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer the native getter returned, both after a successful
                // conversion and after a throw, so that reference is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Lets native code call a managed implementation of the event-args interface through a vtable
    /// built below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F41A6D75-8955-5B6B-B5D4-CDF6BED03523")]
    internal interface IA9AutomatedCaptureChangedEventArgs : global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgs
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable through the raw function
        /// pointer stored in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before any work, so a failure leaves the native caller
            // holding a zero pointer.
            global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus __value = null;
            *value = default;
            try
            {
                // FindObject recovers the managed object behind thisPtr. Its Status goes through
                // FromManaged, which gives zero for null and otherwise a detached reference that
                // the native caller owns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgs>(thisPtr).Status;
                *value = global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross into native code. The error details are recorded with
                // SetErrorInfo, and the failure is returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the getter and the conversion both succeeded.
            return 0;
        }

        /// <summary>
        /// Address of the one vtable for this interface, written by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IA9AutomatedCaptureChangedEventArgs()
        {
            // Allocates room for IInspectable's six entries plus one pointer, which is seven
            // slots: 56 bytes in a 64-bit process. The IInspectable entries are copied in first,
            // then slot 6 is set to Do_Abi_get_Status_0, the slot that get_Status calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
        }
    }
    /// <summary>
    /// Caller side of the status interface: State is read from slot 6, LastPausedTime from slot 7
    /// and NextResumeTime from slot 8.
    /// </summary>
    public static class IA9AutomatedCaptureStatusMethods
    {
        public static unsafe global::System.DateTimeOffset get_LastPausedTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // DateTimeOffset crosses as its ABI struct, a value type with no reference to release,
            // so unlike get_Status there is no try/finally.
            global::ABI.System.DateTimeOffset __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            // Converts the ABI struct back to a System.DateTimeOffset.
            return global::ABI.System.DateTimeOffset.FromAbi(__retval);
        }
        /// <summary>
        /// Works like get_LastPausedTime but reads slot 8.
        /// </summary>
        public static unsafe global::System.DateTimeOffset get_NextResumeTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.DateTimeOffset.FromAbi(__retval);
        }
        /// <summary>
        /// Reading this runs the static constructor of the internal IA9AutomatedCaptureStatus if it
        /// has not run yet.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1C8C1344-AF63-56EF-B2B8-99C718DCE88A");
        /// <summary>
        /// State is returned as written by the native call, with no conversion step and nothing to
        /// release.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.CaptureState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.A9Settings.CaptureState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.A9Settings.CaptureState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Vtable side of the status interface; it fills slots 6 to 8 to match the caller side above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1C8C1344-AF63-56EF-B2B8-99C718DCE88A")]
    internal interface IA9AutomatedCaptureStatus : global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_0(nint thisPtr, global::WindowsUdk.System.A9Settings.CaptureState* value)
        {
            // State needs no conversion, so the value read from the managed object is copied
            // straight to the out pointer.
            global::WindowsUdk.System.A9Settings.CaptureState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus>(thisPtr).State;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into an HRESULT after SetErrorInfo has recorded it for the
                // native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IA9AutomatedCaptureStatus()
        {
            // Allocates six IInspectable slots plus three, nine pointers in all: 72 bytes in a
            // 64-bit process. Slots 6, 7 and 8 are filled in the order State, LastPausedTime,
            // NextResumeTime, matching the indexes that IA9AutomatedCaptureStatusMethods reads.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.A9Settings.CaptureState*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_State_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_LastPausedTime_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_NextResumeTime_2; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastPausedTime_1(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            // The out struct is zeroed first, so a failure hands back a default value.
            global::System.DateTimeOffset __value = default;
            *value = default;
            try
            {
                // FromManaged turns the managed DateTimeOffset into the ABI struct that native
                // code expects.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus>(thisPtr).LastPausedTime;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any failure in the getter or the conversion becomes the returned HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NextResumeTime_2(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            // Cleared first, like Do_Abi_get_LastPausedTime_1.
            global::System.DateTimeOffset __value = default;
            *value = default;
            try
            {
                // Reads NextResumeTime from the managed object and converts it to the ABI struct
                // for slot 8.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus>(thisPtr).NextResumeTime;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the native caller the value was written.
            return 0;
        }
    }
    /// <summary>
    /// Caller side of the second status interface. Declaration order differs from slot order:
    /// PausedReason is slot 6 and ActiveResourcePolicies is slot 7.
    /// </summary>
    public static class IA9AutomatedCaptureStatus2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("27C22EA2-FA69-545B-B74D-19C50D690894");
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> get_ActiveResourcePolicies(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The policy list comes back as an interface pointer from slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface wraps the native pointer as an IReadOnlyList of
                // A9CaptureResourcePolicy.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy>>.FromAbi(__retval);
            }
            finally
            {
                // The finally block releases the pointer returned by the native call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.System.A9Settings.A9CapturePausedReason get_PausedReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.A9Settings.A9CapturePausedReason __retval = default;
            // PausedReason is read from slot 6 and returned without conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.A9Settings.A9CapturePausedReason*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("27C22EA2-FA69-545B-B74D-19C50D690894")]
    internal interface IA9AutomatedCaptureStatus2 : global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2
    {
        /// <summary>
        /// The suffix 1 matches its position in the vtable, slot 7, which comes after PausedReason.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveResourcePolicies_1(nint thisPtr, nint* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> __value = default;
            *value = default;
            try
            {
                // Fetches the managed list, then converts it with MarshalInterface.FromManaged
                // into a pointer handed to the native caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2>(thisPtr).ActiveResourcePolicies;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT for the exception after SetErrorInfo has recorded its
                // details.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Serves slot 6, the first slot after IInspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PausedReason_0(nint thisPtr, global::WindowsUdk.System.A9Settings.A9CapturePausedReason* value)
        {
            global::WindowsUdk.System.A9Settings.A9CapturePausedReason __value = default;
            *value = default;
            try
            {
                // The reason is copied unchanged to the out pointer; it needs no marshaling.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2>(thisPtr).PausedReason;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IA9AutomatedCaptureStatus2()
        {
            // Eight slots in total, 64 bytes in a 64-bit process. Slot 6 gets PausedReason and
            // slot 7 gets ActiveResourcePolicies, the same order the caller side reads.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.A9Settings.A9CapturePausedReason*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PausedReason_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ActiveResourcePolicies_1;
        }
    }
    /// <summary>
    /// Caller side of the third status interface, with the excluded-window list at slot 6.
    /// </summary>
    public static class IA9AutomatedCaptureStatus3Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("003A4557-C1E4-58C5-9668-A65FD822B3BE");
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> get_ExcludedWindows(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 returns an interface pointer for the list of WindowId values.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface wraps the pointer as an IReadOnlyList of Windows.UI.WindowId.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned pointer whether the conversion succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Vtable side of the third status interface, with a single method of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("003A4557-C1E4-58C5-9668-A65FD822B3BE")]
    internal interface IA9AutomatedCaptureStatus3 : global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus3
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExcludedWindows_0(nint thisPtr, nint* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> __value = default;
            *value = default;
            try
            {
                // FindObject finds the managed implementation; its list is converted to a native
                // interface pointer owned by the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus3>(thisPtr).ExcludedWindows;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Reports the failure as an HRESULT after recording the error details.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IA9AutomatedCaptureStatus3()
        {
            // Seven slots: IInspectable's six plus ExcludedWindows at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ExcludedWindows_0;
        }
    }
    /// <summary>
    /// Marshaling helpers for the A9AutomatedCaptureStatus class. They use
    /// IA9AutomatedCaptureStatusMethods.IID, so native code receives that interface's pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct A9AutomatedCaptureStatus
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus obj)
        {
            // A null status gives a null reference; GetAbi maps it to IntPtr.Zero.
            if (obj is null) return null;
            return MarshalInspectable<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.CreateMarshaler<IUnknownVftbl>(obj, IA9AutomatedCaptureStatusMethods.IID);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IA9AutomatedCaptureStatusMethods.IID);
        public static nint GetAbi(IObjectReference value)
        {
            if (value is null) return IntPtr.Zero;
            return MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus FromAbi(nint thisPtr) => global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus obj)
        {
            if (obj is null) return IntPtr.Zero;
            // The detached pointer belongs to the caller and is released with DisposeAbi.
            return CreateMarshaler2(obj).Detach();
        }
        public static MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.GetAbiArray(box);
        public static global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null array entry becomes a zero pointer; every other entry carries a detached
        /// reference released later by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory the runtime can use to wrap a native status object in the managed
    /// A9AutomatedCaptureStatus.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed unsafe class A9AutomatedCaptureStatusRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // The managed status reuses the inspectable's object reference.
            return new global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for AutomatedCaptureControllerExtension, keyed by
    /// IAutomatedCaptureControllerExtensionMethods.IID. Null handling and ownership are the same as
    /// for A9AutomatedCaptureStatus.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AutomatedCaptureControllerExtension
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension obj)
        {
            // Null in gives null out.
            if (obj is null) return null;
            return MarshalInspectable<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.CreateMarshaler<IUnknownVftbl>(obj, IAutomatedCaptureControllerExtensionMethods.IID);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAutomatedCaptureControllerExtensionMethods.IID);
        public static nint GetAbi(IObjectReference value)
        {
            if (value is null) return IntPtr.Zero;
            return MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension FromAbi(nint thisPtr) => global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension obj)
        {
            if (obj is null) return IntPtr.Zero;
            // The caller takes ownership of the detached reference.
            return CreateMarshaler2(obj).Detach();
        }
        public static MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.GetAbiArray(box);
        public static global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory that wraps a native controller extension in the managed
    /// AutomatedCaptureControllerExtension.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed unsafe class AutomatedCaptureControllerExtensionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // The managed object shares the inspectable's object reference.
            return new global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension(inspectable.ObjRef);
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// WindowsRuntimeType names windowsudk as the metadata source. The Guid matches the ABI
    /// interface, and WindowsRuntimeHelperType points at the ABI interface that builds the native
    /// vtable for managed implementers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F41A6D75-8955-5B6B-B5D4-CDF6BED03523")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgs))]
    public interface IA9AutomatedCaptureChangedEventArgs
    {
        /// <summary>
        /// Do_Abi_get_Status_0 reads this property when native code calls slot 6, and converts the
        /// result with FromManaged.
        /// </summary>
        global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus Status { get; }
    }
}
