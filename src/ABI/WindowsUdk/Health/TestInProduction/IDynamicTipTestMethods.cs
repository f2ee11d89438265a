/*
 * Calls the members of a native WinRT interface through raw vtable slots of the interface pointer
 * held by an IObjectReference. Every method reads ThisPtr, treats the first pointer-sized value at
 * that address as a table of stdcall function pointers, and calls one fixed slot with the
 * interface pointer as its first argument. A failing HRESULT is turned into a managed exception.
 * Strings cross the boundary as native handles that are created before the call and released in a
 * finally block, and booleans cross as a byte of 0 or 1. The class holds no state, so each call is
 * independent on the managed side and any call order is left to the caller.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS1591
namespace ABI.WindowsUdk.Health.TestInProduction
{
    public static partial class IDynamicTipTestMethods
    {
        /// <summary>
        /// Fixed identifier of the native interface. The slot indices used below only match a
        /// pointer obtained for this exact interface, so a reference to any other interface would
        /// send these calls to unrelated methods.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FD2E295B-231F-5AAC-9907-6B86CD101FFC");
        /// <summary>
        /// Reads one byte through slot 10. The native method writes into the address of __retval,
        /// which starts at 0, and a failing HRESULT throws before that default can be returned.
        /// </summary>
        public static unsafe byte get_DataVersion(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the interface pointer itself. Its first field points to the vtable, which
            // is why the cast below dereferences it once before indexing.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Index 10 is the eleventh vtable entry. Slots 0 to 5 hold the IUnknown and
            // IInspectable methods that every WinRT interface starts with, so this interface's own
            // members begin at 6.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Without it, the reference
            // that owns ThisPtr could be collected while the raw pointer is still in use, since
            // nothing after the call reads _obj.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes through slot 11, the entry right after the getter. Every getter/setter pair in
        /// this class keeps that layout: setter slot = getter slot + 1, for example Scope 8/9 and
        /// Runtime 18/19.
        /// </summary>
        public static unsafe void set_DataVersion(global::WinRT.IObjectReference _obj, byte value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The enum is filled in place at its own size through slot 14, so TelemetryKind must keep
        /// the same underlying width as the native value for the write to land correctly.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.TelemetryKind get_FailureTelemetry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Health.TestInProduction.TelemetryKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15 takes the enum by value; no range check happens here, so an undefined numeric
        /// value of TelemetryKind is passed through as is.
        /// </summary>
        public static unsafe void set_FailureTelemetry(global::WinRT.IObjectReference _obj, global::WindowsUdk.Health.TestInProduction.TelemetryKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The native side reports this boolean as one byte. Any nonzero byte counts as true, so a
        /// reply of 2 reads as true just as 1 does.
        /// </summary>
        public static unsafe bool get_IsKeyMoment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsKeyMoment(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, so the native side only ever sees those two byte
            // values from this setter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// This file has only a getter for this value. It reads slot 24 with the same byte-to-bool
        /// rule as get_IsKeyMoment.
        /// </summary>
        public static unsafe bool get_IsRunning(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 18 fills a TestRuntime in place. Its pair, 18 and 19, sits between the telemetry
        /// slots (12 to 17) and the IsKeyMoment slots (20 and 21).
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.TestRuntime get_Runtime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Health.TestInProduction.TestRuntime __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestRuntime*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Runtime(global::WinRT.IObjectReference _obj, global::WindowsUdk.Health.TestInProduction.TestRuntime value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestRuntime, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Scope holds the lowest property slots, 8 and 9, directly after TestName at 7.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.TestScope get_Scope(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Health.TestInProduction.TestScope __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestScope*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Scope(global::WinRT.IObjectReference _obj, global::WindowsUdk.Health.TestInProduction.TestScope value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestScope, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Uses the same TelemetryKind type as FailureTelemetry but slots 16 and 17. Both pairs
        /// have identical signatures, so swapping the indices would compile and silently read or
        /// write the other setting.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.TelemetryKind get_SuccessTelemetry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Health.TestInProduction.TelemetryKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_SuccessTelemetry(global::WinRT.IObjectReference _obj, global::WindowsUdk.Health.TestInProduction.TelemetryKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// TelemetryOption uses slots 12 and 13, just before the two TelemetryKind pairs.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.TelemetryOption get_TelemetryOption(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Health.TestInProduction.TelemetryOption __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TelemetryOption*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_TelemetryOption(global::WinRT.IObjectReference _obj, global::WindowsUdk.Health.TestInProduction.TelemetryOption value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TelemetryOption, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6 is the first interface-specific entry. The uint is filled in place and returned
        /// unchanged.
        /// </summary>
        public static unsafe uint get_TestCaseId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The 16-byte Guid is written at __retval's address by the native method and then returned
        /// by value.
        /// </summary>
        public static unsafe global::System.Guid get_TestId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[46](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The native method hands back a string handle that this method takes ownership of. It
        /// turns the handle into a managed string and then releases the handle in finally.
        /// </summary>
        public static unsafe string get_TestName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally block runs. FromAbi
                // therefore reads the handle while it is still valid, and DisposeAbi releases it
                // only afterwards.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs both when the call succeeds and when it throws. On the throwing path
                // __retval may still hold its default zero.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Returns a Guid filled by slot 47, in the same way as get_TestId. No state is kept here,
        /// so the returned value is the caller's only copy.
        /// </summary>
        public static unsafe global::System.Guid Start(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[47](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Every reason-taking method follows this pattern. The ushort reason goes by value, and
        /// reason_name becomes a native string handle that lives only for the duration of the call.
        /// </summary>
        public static unsafe void SetFlag(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starting at default lets the finally block call DisposeAbi even when FromManaged
            // throws before a handle is assigned.
            global::System.IntPtr __reason_name = default;
            try
            {
                // The conversion happens inside try, so the handle is released whether the native
                // call, the HRESULT check or a later step throws.
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[25](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Same as SetFlag but on slot 26, with a trailing condition byte. The condition is not
        /// checked here: the string conversion and the native call happen even when condition is
        /// false, and the native side receives 0.
        /// </summary>
        public static unsafe void SetFlagIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, byte, int>**)ThisPtr)[26](ThisPtr, reason, __reason_name, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// First of four SetFlagValue overloads. C# picks one by the static type of value, and each
        /// goes to its own slot: bool to 27, int to 29, double to 31 and string to 33. A literal
        /// such as 5 picks the int overload at slot 29, not the double one.
        /// </summary>
        public static unsafe void SetFlagValue(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // Both the reason and the value go by value. The bool is narrowed to the byte 1 or
                // 0, just as the boolean setters above do.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, byte, int>**)ThisPtr)[27](ThisPtr, reason, __reason_name, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Each SetFlagValueIf sits one slot after its plain overload (28, 30, 32, 34). It passes
        /// the condition as the last argument, after the value.
        /// </summary>
        public static unsafe void SetFlagValueIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, bool value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // Two separate bytes are sent. For example, value true with condition false
                // arrives as 1 then 0, so argument order is what keeps them apart.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, byte, byte, int>**)ThisPtr)[28](ThisPtr, reason, __reason_name, (byte)(value ? 1 : 0), (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// The int goes by value as a signed 32-bit argument, so -1 arrives as -1 with no clamping
        /// or conversion.
        /// </summary>
        public static unsafe void SetFlagValue(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int, int>**)ThisPtr)[29](ThisPtr, reason, __reason_name, value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Slot 30 takes the int value followed by the condition byte. Passing a long would not
        /// compile here, because no implicit conversion from long to int exists.
        /// </summary>
        public static unsafe void SetFlagValueIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, int value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int, byte, int>**)ThisPtr)[30](ThisPtr, reason, __reason_name, value, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// The double goes by value in its 64-bit form. No rounding or range check happens here, so
        /// NaN or infinity are passed through as given.
        /// </summary>
        public static unsafe void SetFlagValue(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, double, int>**)ThisPtr)[31](ThisPtr, reason, __reason_name, value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Slot 32 is the conditional form of the double overload. The condition byte follows the
        /// eight-byte value in the argument list.
        /// </summary>
        public static unsafe void SetFlagValueIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, double value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, double, byte, int>**)ThisPtr)[32](ThisPtr, reason, __reason_name, value, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Two strings cross the boundary here, so two handles are created. Both are released in
        /// finally, in the order they were made.
        /// </summary>
        public static unsafe void SetFlagValue(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            global::System.IntPtr __value = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // This handle is created after reason_name. If this conversion throws, the finally
                // block still releases the first handle, and it calls DisposeAbi on __value while
                // that is still default.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[33](ThisPtr, reason, __reason_name, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Combines the two-handle pattern of the string overload with the trailing condition byte,
        /// on slot 34.
        /// </summary>
        public static unsafe void SetFlagValueIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, string value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            global::System.IntPtr __value = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[34](ThisPtr, reason, __reason_name, __value, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slots 35 to 37 form a group of three requirement calls with identical signatures: a
        /// reason and its name only. The slot index alone selects RequireFlagSet, RequireAnyFlagSet
        /// or RequireFlagClear, so a wrong index would still compile.
        /// </summary>
        public static unsafe void RequireFlagSet(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[35](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Slot 36 has the same argument layout as slots 35 and 37. Only the index separates this
        /// call from its neighbours.
        /// </summary>
        public static unsafe void RequireAnyFlagSet(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[36](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Slot 37 is the last of the requirement group, right before the completion calls start at
        /// 38.
        /// </summary>
        public static unsafe void RequireFlagClear(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[37](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// This is the only completion call that passes nothing besides the interface pointer. Its
        /// function pointer type therefore carries only the this argument and the HRESULT result.
        /// </summary>
        public static unsafe void Complete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[38](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Completion calls occupy slots 39 to 45. The warning, ignore and fail outcomes each have
        /// an If variant one slot after them (40/41, 42/43, 44/45), while this call at slot 39 has
        /// none.
        /// </summary>
        public static unsafe void CompleteAndSucceed(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[39](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Slot 40 shares its signature with CompleteAndSucceed. Only the index picks the warning
        /// outcome over the plain success.
        /// </summary>
        public static unsafe void CompleteAndSucceedWithWarning(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[40](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// The condition goes as the byte 0 or 1 after the reason name. As with the other If
        /// methods, the call is made whatever the condition is.
        /// </summary>
        public static unsafe void CompleteAndSucceedWithWarningIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, byte, int>**)ThisPtr)[41](ThisPtr, reason, __reason_name, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Slot 42 takes the same reason and name arguments as the other unconditional completion
        /// calls.
        /// </summary>
        public static unsafe void CompleteAndIgnore(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[42](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Conditional form of CompleteAndIgnore, one slot later at 43, with the condition byte
        /// appended.
        /// </summary>
        public static unsafe void CompleteAndIgnoreIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, byte, int>**)ThisPtr)[43](ThisPtr, reason, __reason_name, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Slot 44 carries the failure outcome. Its argument layout matches slots 39, 40 and 42, so
        /// only the index tells them apart.
        /// </summary>
        public static unsafe void CompleteAndFail(global::WinRT.IObjectReference _obj, ushort reason, string reason_name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, int>**)ThisPtr)[44](ThisPtr, reason, __reason_name));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Conditional form of CompleteAndFail at slot 45, the highest slot among the completion
        /// calls.
        /// </summary>
        public static unsafe void CompleteAndFailIf(global::WinRT.IObjectReference _obj, ushort reason, string reason_name, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, byte, int>**)ThisPtr)[45](ThisPtr, reason, __reason_name, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Forwards to the IDynamicTipTest class on every read. This class stores no copy of the
        /// table pointer itself.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS1591
