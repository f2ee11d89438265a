/*
 * Lets native WinRT callers use a managed IDynamicTipTest implementation through a table of
 * function pointers whose slots point at the static entry points below. The static constructor
 * fills that table once: it copies the six IInspectable base entries and then writes each
 * interface slot. Every Do_Abi_ entry does the same steps. It maps the incoming this pointer back
 * to the managed object with ComWrappersSupport.FindObject, converts arguments (nonzero bytes
 * become true, native string handles become strings) and forwards the call. It writes any result
 * through the out pointer and returns 0, or an HRESULT built from the exception if anything
 * throws. The only shared state is the table pointer.
 */
namespace ABI.WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// The interface identifier a native caller passes to QueryInterface to ask for this interface;
    /// it has to match the identifier the native side expects, or the lookup for this interface
    /// fails.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FD2E295B-231F-5AAC-9907-6B86CD101FFC")]
    internal unsafe interface IDynamicTipTest : global::WindowsUdk.Health.TestInProduction.IDynamicTipTest
    {
        /// <summary>
        /// Address of the native function table; being static readonly, only the static constructor
        /// assigns it, so every reader gets the same table for the life of the process.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the table pointer is first read, so any code that reads the pointer
        /// gets a table whose slots are already filled in.
        /// </summary>
        unsafe static IDynamicTipTest()
        {
            // Sizes the table as the IInspectable base table plus 42 more pointers. The base holds
            // six pointers (QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName,
            // GetTrustLevel), so 6 + 42 = 48 slots, indices 0 to 47. That is why interface entries
            // start at index 6 and the last one written is 47. Writing a slot above 47 would need
            // the 42 raised to match, or the write would land past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 42);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TestCaseId_0;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_TestName_1;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TestScope*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Scope_2;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TestScope, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Scope_3;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DataVersion_4;
            ((delegate* unmanaged[Stdcall]<void*, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_DataVersion_5;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TelemetryOption*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_TelemetryOption_6;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TelemetryOption, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_TelemetryOption_7;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TelemetryKind*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_FailureTelemetry_8;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TelemetryKind, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_FailureTelemetry_9;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TelemetryKind*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_SuccessTelemetry_10;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TelemetryKind, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_SuccessTelemetry_11;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TestRuntime*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_Runtime_12;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Health.TestInProduction.TestRuntime, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_Runtime_13;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_IsKeyMoment_14;
            ((delegate* unmanaged[Stdcall]<void*, byte, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_IsKeyMoment_15;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_IsRunning_18;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_SetFlag_19;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, byte, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_SetFlagIf_20;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, byte, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_SetFlagValue_21;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, byte, byte, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_SetFlagValueIf_22;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_SetFlagValue_23;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int, byte, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_SetFlagValueIf_24;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, double, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_SetFlagValue_25;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, double, byte, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_SetFlagValueIf_26;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, void*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_SetFlagValue_27;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, void*, byte, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_SetFlagValueIf_28;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_RequireFlagSet_29;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_RequireAnyFlagSet_30;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_RequireFlagClear_31;
            ((delegate* unmanaged[Stdcall]<void*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_Complete_32;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_CompleteAndSucceed_33;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_CompleteAndSucceedWithWarning_34;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, byte, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_CompleteAndSucceedWithWarningIf_35;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_CompleteAndIgnore_36;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, byte, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_CompleteAndIgnoreIf_37;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_CompleteAndFail_38;
            ((delegate* unmanaged[Stdcall]<void*, ushort, void*, byte, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_CompleteAndFailIf_39;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_get_TestId_40; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_Start_41; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TestId_40(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            // Holds the Guid read from the managed object; the out pointer is zeroed on the next
            // line, before the call, so a native caller reads Guid.Empty rather than leftover
            // memory if the getter throws.
            global::System.Guid __value = default;
            *value = default;
            // Everything that can throw sits inside this try, because an exception must not unwind
            // out of an UnmanagedCallersOnly method into native frames; the runtime ends the
            // process if one does.
            try
            {
                // FindObject maps the native this pointer back to the managed object behind it.
                // TestId is read into the local first and copied out only once the read has
                // succeeded, so a throwing getter leaves the zeroed value in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>(thisPtr).TestId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info the native caller can query, so more than a
                // bare failure code reaches it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure is reported only through this returned HRESULT; the caller must
                // check it before trusting the out value, which is still zero here.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the native caller that the Guid written through the pointer is
            // the TestId.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_41(global::System.IntPtr thisPtr, global::System.Guid* __return_value__)
        {
            // Start's result is staged in this local while the native out slot is cleared first,
            // so on failure the caller reads Guid.Empty.
            global::System.Guid ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                // Start is invoked on the managed object and its Guid is copied out; since the
                // native signature returns an HRESULT, the method's real result can only travel
                // through __return_value__.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>(thisPtr).Start();
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as every other entry: error info is stored first, then the
                // mapped HRESULT is returned, so the info is in place by the time the caller sees
                // the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success means the Guid written above is the value Start returned.
            return 0;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall is what lets the static constructor take this method's
        /// address with &amp; and put it in the table; such a method can be reached only from
        /// native code through that pointer, not called directly from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Scope_2(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TestScope* value)
        {
            // Starts as TestScope's zero value, which is also what the caller receives if reading
            // Scope throws.
            global::WindowsUdk.Health.TestInProduction.TestScope __value = default;
            *value = default;

            try
            {
                // The enum crosses the boundary as-is: the slot signature uses TestScope directly,
                // so no conversion is done either way.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).Scope;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is mapped to an HRESULT here rather than rethrown, keeping it on
                // the managed side of the boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setters take the new value by value and have no out pointer, so unlike the getters there
        /// is nothing to clear before the call; a failing setter only returns the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Scope_3(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TestScope value)
        {
            try
            {
                // No check on the incoming Scope happens here; whatever the managed setter throws
                // becomes the HRESULT returned below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).Scope = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the caller the new Scope was accepted by the managed setter.
            return 0;
        }

        /// <summary>
        /// Slot 6, the first interface entry after the six base entries; the id travels as a 32-bit
        /// unsigned value with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TestCaseId_0(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // Reads TestCaseId from the managed object; the value is copied out on the next
                // line only if this read did not throw.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).TestCaseId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success; the caller may now use the id written through value.
            return 0;
        }

        /// <summary>
        /// Unlike the other getters, the result here is a native string handle rather than a plain
        /// value, so the managed string must be converted before it is written out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TestName_1(void* thisPtr, void** value)
        {
            // Starts as null; if the TestName getter throws, the out pointer has already been set
            // to a null handle.
            string __value = default;
            *value = default;

            try
            {
                // Reads the managed string; the next line turns it into a new native string handle
                // with MarshalString.FromManaged, and under the WinRT out-parameter rule the
                // caller then owns that handle and must release it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).TestName;
                *value = (void*)global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before returning, just as in the value getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// DataVersion travels as a single byte, so values from 0 to 255 pass through unchanged,
        /// with no bool conversion as the IsKeyMoment slots do.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DataVersion_5(void* thisPtr, byte value)
        {
            try
            {
                // Assigns the byte straight to the managed property.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).DataVersion = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10; the byte is copied out unchanged, so the caller sees exactly the value the
        /// managed getter returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataVersion_4(void* thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                // A throwing getter leaves 0 in the caller's byte, since the copy below never
                // runs.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).DataVersion;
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
        /// TelemetryOption passes through unchanged, so a value outside the enum's named members
        /// still reaches the managed setter as-is; only that setter can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TelemetryOption_7(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TelemetryOption value)
        {
            try
            {
                // Any exception from this assignment is mapped to an HRESULT below instead of
                // escaping.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).TelemetryOption = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12; the enum is read and copied out without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryOption_6(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TelemetryOption* value)
        {
            global::WindowsUdk.Health.TestInProduction.TelemetryOption __value = default;
            *value = default;

            try
            {
                // Reads TelemetryOption; the zeroed out value stays if this throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).TelemetryOption;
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
        /// FailureTelemetry and SuccessTelemetry share the TelemetryKind type but use separate
        /// slots, 14/15 and 16/17, so each keeps its own value on the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FailureTelemetry_9(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind value)
        {
            try
            {
                // Forwards the TelemetryKind unchanged to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).FailureTelemetry = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14; reads FailureTelemetry and writes it through the out pointer after a successful
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FailureTelemetry_8(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind* value)
        {
            global::WindowsUdk.Health.TestInProduction.TelemetryKind __value = default;
            *value = default;

            try
            {
                // On a throw here the caller keeps the zero TelemetryKind written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).FailureTelemetry;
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
        /// Slot 17, the success counterpart of the setter in slot 15.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SuccessTelemetry_11(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind value)
        {
            try
            {
                // Forwards the value to SuccessTelemetry unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SuccessTelemetry = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16; same pattern as the FailureTelemetry getter, reading SuccessTelemetry instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuccessTelemetry_10(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TelemetryKind* value)
        {
            global::WindowsUdk.Health.TestInProduction.TelemetryKind __value = default;
            *value = default;

            try
            {
                // Reads SuccessTelemetry; copied out only if this succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SuccessTelemetry;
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
        /// Slot 19; TestRuntime arrives as the enum itself and is passed on as-is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Runtime_13(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TestRuntime value)
        {
            try
            {
                // The managed setter decides whether the new Runtime is acceptable; a rejection
                // comes back as a failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).Runtime = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18; the caller's TestRuntime is zeroed first so a failed read leaves a defined
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Runtime_12(void* thisPtr, global::WindowsUdk.Health.TestInProduction.TestRuntime* value)
        {
            global::WindowsUdk.Health.TestInProduction.TestRuntime __value = default;
            *value = default;

            try
            {
                // Reads Runtime and copies it out unchanged on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).Runtime;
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
        /// The native side passes booleans as bytes, and this one becomes a bool by comparing with
        /// zero: 1, 2 or 255 all set IsKeyMoment to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsKeyMoment_15(void* thisPtr, byte value)
        {
            try
            {
                // Passes the converted bool to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).IsKeyMoment = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean getter: the native side expects a byte, so the bool is narrowed to exactly 1 for
        /// true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsKeyMoment_14(void* thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Reads IsKeyMoment; the 1/0 conversion happens on the next line, only after the
                // read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).IsKeyMoment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24; IsRunning has only this getter in the table, and it writes 1 when the property
        /// is true and 0 otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRunning_18(void* thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // If reading IsRunning throws, the caller's byte keeps the 0 written before the
                // try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).IsRunning;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// First of the flag methods. Each one takes a numeric reason code plus a native string
        /// handle for its name, and MarshalString.FromAbi turns that handle into a managed string.
        /// The handle is an input, so nothing here releases it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlag_19(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // The reason code is passed unchanged as a 16-bit unsigned value.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlag(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds a condition byte, turned into a bool by comparing with zero; acting on it or not is
        /// left to the managed SetFlagIf.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagIf_20(void* thisPtr, ushort reason, void* reason_name, byte condition)
        {
            try
            {
                // Both the name conversion and the call run inside the try, so a failure in either
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slots 27, 29, 31 and 33 all map to SetFlagValue, and the native value type picks the
        /// managed overload. Here the value is a byte that becomes a bool; the later slots pass an
        /// int, a double and a string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValue_21(void* thisPtr, ushort reason, void* reason_name, byte value)
        {
            try
            {
                // value != 0 turns the byte into the bool that selects the bool overload.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValue(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both value and condition arrive as bytes and each is compared with zero on its own, so
        /// value 0 with condition 1 passes false and true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValueIf_22(void* thisPtr, ushort reason, void* reason_name, byte value, byte condition)
        {
            try
            {
                // Passes the two converted bools in the order value, then condition.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValueIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), value != 0, condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The int overload; the 32-bit value, negatives included, reaches the managed method
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValue_23(void* thisPtr, ushort reason, void* reason_name, int value)
        {
            try
            {
                // Same reason code and name conversion as the bool version, with the int value
                // passed through.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValue(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// int value plus a condition byte; only the condition is converted, by comparing with
        /// zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValueIf_24(void* thisPtr, ushort reason, void* reason_name, int value, byte condition)
        {
            try
            {
                // Passes the int unchanged and the condition as a bool.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValueIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), value, condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double overload; the value passes through untouched, so NaN and infinities reach the
        /// managed method as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValue_25(void* thisPtr, ushort reason, void* reason_name, double value)
        {
            try
            {
                // Forwards the double value with the converted name.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValue(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// double value plus a condition byte compared with zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValueIf_26(void* thisPtr, ushort reason, void* reason_name, double value, byte condition)
        {
            try
            {
                // Only the condition is converted; the double is passed as it came.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValueIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), value, condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String-valued overload: both the name and the value arrive as native string handles, and
        /// each one is converted with FromAbi before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValue_27(void* thisPtr, ushort reason, void* reason_name, void* value)
        {
            try
            {
                // Two FromAbi conversions happen before SetFlagValue runs; a failure in either is
                // reported as the HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValue(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), global::WinRT.MarshalString.FromAbi((nint)value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String value plus a condition byte; three arguments are converted here, two strings and
        /// one bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFlagValueIf_28(void* thisPtr, ushort reason, void* reason_name, void* value, byte condition)
        {
            try
            {
                // Argument order is reason, name, value, condition, matching the slot signature.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).SetFlagValueIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), global::WinRT.MarshalString.FromAbi((nint)value), condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Require* methods return nothing, so the only signal the native caller gets back is
        /// the HRESULT; an unmet requirement that throws on the managed side shows up there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequireFlagSet_29(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // Forwards the reason code and converted name to RequireFlagSet.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).RequireFlagSet(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 36; same shape as RequireFlagSet, calling RequireAnyFlagSet.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequireAnyFlagSet_30(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // Forwards to RequireAnyFlagSet; its exceptions come back as HRESULTs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).RequireAnyFlagSet(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 37; same shape again, calling RequireFlagClear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequireFlagClear_31(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // Forwards to RequireFlagClear with the converted name.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).RequireFlagClear(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Complete takes nothing beyond the this pointer, so its slot signature is just a pointer
        /// in and an HRESULT out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_32(void* thisPtr)
        {
            try
            {
                // Any exception from Complete becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// CompleteAndSucceed and the Complete* entries after it (slots 39 to 45) all take a reason
        /// code and a name, and the If variants add a condition byte compared with zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CompleteAndSucceed_33(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // Forwards to CompleteAndSucceed with the converted name.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).CompleteAndSucceed(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 40; same arguments as CompleteAndSucceed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CompleteAndSucceedWithWarning_34(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // Calls CompleteAndSucceedWithWarning on the managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).CompleteAndSucceedWithWarning(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 41; the condition byte becomes true for any nonzero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CompleteAndSucceedWithWarningIf_35(void* thisPtr, ushort reason, void* reason_name, byte condition)
        {
            try
            {
                // Passes the converted condition last, after reason and name.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).CompleteAndSucceedWithWarningIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 42; reason code and name only.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CompleteAndIgnore_36(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // Calls CompleteAndIgnore on the managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).CompleteAndIgnore(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 43; conditional form of CompleteAndIgnore.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CompleteAndIgnoreIf_37(void* thisPtr, ushort reason, void* reason_name, byte condition)
        {
            try
            {
                // Forwards reason, converted name and the condition as a bool.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).CompleteAndIgnoreIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 44; reason code and name only.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CompleteAndFail_38(void* thisPtr, ushort reason, void* reason_name)
        {
            try
            {
                // Calls CompleteAndFail; whether it throws is up to the managed method, and any
                // exception becomes the HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).CompleteAndFail(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 45, the last interface entry and the highest index in the table apart from the two
        /// Guid entries at 46 and 47.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CompleteAndFailIf_39(void* thisPtr, ushort reason, void* reason_name, byte condition)
        {
            try
            {
                // Compares the condition with zero and forwards it with the reason and name.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest>((nint)thisPtr).CompleteAndFailIf(reason, global::WinRT.MarshalString.FromAbi((nint)reason_name), condition != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the caller CompleteAndFailIf returned without throwing.
            return 0;
        }
    }
}
