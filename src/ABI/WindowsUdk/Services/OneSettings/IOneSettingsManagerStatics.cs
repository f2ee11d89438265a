/*
 * Bridges Windows Runtime calls in both directions for the settings-payload types. The public
 * static classes ending in Methods call native objects by reading function pointers out of their
 * vtables. The internal ABI interfaces build vtables that let native code call into managed
 * implementations. Every vtable begins with a copy of the six IInspectable entries, so each
 * interface's own methods start at slot 6, and the slot a caller reads must match the slot its
 * static constructor writes. Strings cross as HSTRINGs, booleans as one byte, enums as 32-bit
 * integers, and payloads and async operations as interface pointers; outgoing calls turn failing
 * HRESULTs into exceptions, and incoming calls turn exceptions into HRESULTs plus error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WindowsUdk.Services.OneSettings;

namespace ABI.WindowsUdk.Services.OneSettings
{
    /// <summary>
    /// Native-facing side of the manager statics: its static constructor fills a four-method
    /// vtable, and each Do_Abi method forwards one native call to the managed object registered for
    /// the incoming pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1EA95298-8257-597F-AC75-A3052E439CAB")]
    internal interface IOneSettingsManagerStatics : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics
    {
        /// <summary>
        /// Address of the native vtable for managed implementations of this interface. The static
        /// constructor writes it once, and the field is readonly after that.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOneSettingsManagerStatics()
        {
            // Reserves the six inherited IInspectable entries plus four method slots, 6 through 9,
            // then copies the inherited entries in first. The count must cover the highest slot
            // index written below, so adding a method means raising it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCachedAppSettings_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetUpdatedAppSettingsAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RegisterTestPayload_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_UnregisterTestPayload_3;
        }
        /// <summary>
        /// Slot 6. It resolves the managed object behind thisPtr, converts the app id from an
        /// HSTRING, and returns the payload as a pointer that the native caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCachedAppSettings_0(IntPtr thisPtr, IntPtr appId, IntPtr* result)
        {
            // The out pointer is zeroed before the try, so a caller that receives a failing
            // HRESULT finds null instead of leftover memory.
            global::WindowsUdk.Services.OneSettings.OneSettingsPayload __result = default;
            *result = default;

            try
            {
                // A null payload from the implementation becomes IntPtr.Zero through
                // OneSettingsPayload.FromManaged. The native caller then gets a null pointer
                // together with a success code, not an error.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).GetCachedAppSettings(global::WinRT.MarshalString.FromAbi(appId));
                *result = OneSettingsPayload.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before it is reduced to an
                // HRESULT, so native callers can get more than the bare code. No exception may
                // escape an UnmanagedCallersOnly method, which is why every entry point catches
                // everything.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when both the managed call and the out-value
            // conversion finished without throwing.
            return 0;
        }
        /// <summary>
        /// Slot 7. It takes two HSTRING arguments and returns the managed async operation as a
        /// native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUpdatedAppSettingsAsync_1(IntPtr thisPtr, IntPtr appId, IntPtr appVersion, IntPtr* operation)
        {
            // Sets up marshaling support for IAsyncOperation of OneSettingsPayload before the
            // operation object is converted into a native pointer below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_OneSettings_OneSettingsPayload.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> __operation = default;
            *operation = default;

            try
            {
                // Only the operation object crosses here. This method returns as soon as the
                // implementation hands back the operation and does not wait for the operation to
                // finish.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).GetUpdatedAppSettingsAsync(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(appVersion));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // A synchronous throw from the implementation is reported here as an HRESULT, and
                // the out pointer stays null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8. Three HSTRING inputs and no out value, so the only result is the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RegisterTestPayload_2(IntPtr thisPtr, IntPtr appId, IntPtr testPayloadFolder, IntPtr testPayloadFile)
        {
            try
            {
                // All three strings are converted before the call, so a failure in any conversion
                // also lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).RegisterTestPayload(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(testPayloadFolder), global::WinRT.MarshalString.FromAbi(testPayloadFile));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9. One HSTRING input and an HRESULT result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnregisterTestPayload_3(IntPtr thisPtr, IntPtr appId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).UnregisterTestPayload(global::WinRT.MarshalString.FromAbi(appId));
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
    /// Caller-side helpers for IOneSettingsManagerStatics2. The single method reads slot 6 of the
    /// native object's vtable.
    /// </summary>
    public static class IOneSettingsManagerStatics2Methods
    {
        /// <summary>
        /// Forwards to the table built by the internal ABI interface of the same name, so both
        /// directions use one vtable layout.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the internal IOneSettingsManagerStatics2 below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B0B539CC-F1CE-5A6C-A692-07A696C19042");
        /// <summary>
        /// Converts both strings to HSTRINGs, calls the native method, and raises an exception for
        /// any failing HRESULT. All temporary strings are released in every case.
        /// </summary>
        public static unsafe void ReportUsageForFlightId(global::WinRT.IObjectReference _obj, string appId, string flightId)
        {
            // The raw pointer is read once. _obj stays reachable until the GC.KeepAlive below, so
            // its finalizer cannot release the native object while this pointer is in use.
            var ThisPtr = _obj.ThisPtr;
            // Both handles start at default, so the finally sees a defined value even when
            // marshaling throws partway through.
            global::System.IntPtr __appId = default;
            global::System.IntPtr __flightId = default;
            try
            {
                // Both conversions sit inside the try, so if the second one throws, the finally
                // still releases the first.
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __flightId = global::WinRT.MarshalString.FromManaged(flightId);
                // Slot 6 is the only method slot of this interface, matching the table written in
                // its static constructor. A failing HRESULT is rethrown here as a managed
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __appId, __flightId));
                // Placed after the native call returns, which ends the window in which the object
                // must stay alive.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // These HSTRINGs were created by this method and are released on every path,
                // including after a failed native call.
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__flightId);
            }
        }
    }

    /// <summary>
    /// Native-facing side of IOneSettingsManagerStatics2: a one-method vtable whose slot 6 forwards
    /// to the managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B0B539CC-F1CE-5A6C-A692-07A696C19042")]
    internal interface IOneSettingsManagerStatics2 : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOneSettingsManagerStatics2()
        {
            // The six inherited entries plus one method slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportUsageForFlightId_0;
        }
        /// <summary>
        /// Converts both HSTRING arguments and calls the managed implementation. An exception
        /// becomes error info plus an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUsageForFlightId_0(IntPtr thisPtr, IntPtr appId, IntPtr flightId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2>(thisPtr).ReportUsageForFlightId(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(flightId));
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
    /// Caller-side helper for IOneSettingsManagerStatics3. Its one method also lives at slot 6,
    /// because each interface has its own vtable.
    /// </summary>
    public static class IOneSettingsManagerStatics3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls the native method with two strings and a flag, then wraps the returned pointer in
        /// a managed payload.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.OneSettings.OneSettingsPayload GetCachedAppSettingsWithDefaults(global::WinRT.IObjectReference _obj, string appId, string defaultFilePath, bool useDefaultJsonForFallback)
        {
            // Kept alive until the KeepAlive below, as in the other callers in this document.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __defaultFilePath = default;
            // Receives the interface pointer the native call hands out. It starts at default so
            // the finally can run even if the call never writes it.
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __defaultFilePath = global::WinRT.MarshalString.FromManaged(defaultFilePath);
                // The flag crosses as a byte, true as 1 and false as 0. The receiving Do_Abi
                // method treats any nonzero byte as true.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __appId, __defaultFilePath, (byte)(useDefaultJsonForFallback ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally runs, so the managed
                // payload is built from __retval before that reference is released below.
                return OneSettingsPayload.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__defaultFilePath);
                // Releases the reference returned through __retval. Under the COM out-parameter
                // rule the caller owns that reference, so it has to be released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same value as the Guid on both the internal ABI IOneSettingsManagerStatics3 and the
        /// projected interface at the end of this document.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E2010C35-2AFA-5B23-9000-85237D0E7799");
    }

    /// <summary>
    /// Native-facing side of IOneSettingsManagerStatics3, with one method slot.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E2010C35-2AFA-5B23-9000-85237D0E7799")]
    internal interface IOneSettingsManagerStatics3 : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOneSettingsManagerStatics3()
        {
            // The six inherited entries plus one slot, index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCachedAppSettingsWithDefaults_0;
        }
        /// <summary>
        /// Converts the two HSTRINGs and the flag byte, calls the implementation, and returns the
        /// payload as an owned pointer or IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCachedAppSettingsWithDefaults_0(IntPtr thisPtr, IntPtr appId, IntPtr defaultFilePath, byte useDefaultJsonForFallback, IntPtr* result)
        {
            // The out pointer is cleared first, so failure leaves null.
            global::WindowsUdk.Services.OneSettings.OneSettingsPayload __result = default;
            *result = default;

            try
            {
                // useDefaultJsonForFallback != 0 maps every nonzero byte to true: 1 and 255 both
                // arrive as true, and only 0 arrives as false.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3>(thisPtr).GetCachedAppSettingsWithDefaults(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(defaultFilePath), useDefaultJsonForFallback != 0);
                *result = OneSettingsPayload.FromManaged(__result);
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
    /// Caller-side helper for IOneSettingsManagerStatics4. Its one method starts an asynchronous
    /// operation at slot 6.
    /// </summary>
    public static class IOneSettingsManagerStatics4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals the two strings, calls slot 6, and wraps the returned pointer as a projected
        /// IAsyncOperation of OneSettingsPayload.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> GetUpdatedAppSettingsViaBrokerAsync(global::WinRT.IObjectReference _obj, string appId, string appVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appVersion = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appVersion = global::WinRT.MarshalString.FromManaged(appVersion);
                // The operation pointer arrives through __retval. Any failing HRESULT throws
                // before it is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __appId, __appVersion, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Evaluated before the finally releases __retval, so the projected operation is
                // built from the pointer while that reference is still held.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appVersion);
                // Releases the operation reference this call received, on success and on failure
                // alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid on the internal IOneSettingsManagerStatics4 and on the projected
        /// interface near the end.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("88F878E1-57EB-52A1-B73A-0CF52E83A696");
    }

    /// <summary>
    /// Native-facing side of IOneSettingsManagerStatics4: one slot that hands the managed async
    /// operation back to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("88F878E1-57EB-52A1-B73A-0CF52E83A696")]
    internal interface IOneSettingsManagerStatics4 : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOneSettingsManagerStatics4()
        {
            // The six inherited entries plus slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetUpdatedAppSettingsViaBrokerAsync_0;
        }
        /// <summary>
        /// Mirrors Do_Abi_GetUpdatedAppSettingsAsync_1: it converts two HSTRINGs, calls the
        /// implementation, and returns the operation as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUpdatedAppSettingsViaBrokerAsync_0(IntPtr thisPtr, IntPtr appId, IntPtr appVersion, IntPtr* operation)
        {
            // Sets up marshaling support for the generic operation type before FromManaged
            // converts it below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_OneSettings_OneSettingsPayload.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> __operation = default;
            *operation = default;

            try
            {
                // This method does not wait for the operation; it returns as soon as the pointer
                // is written.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4>(thisPtr).GetUpdatedAppSettingsViaBrokerAsync(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(appVersion));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>>.FromManaged(__operation);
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
    /// Caller-side helpers for IOneSettingsPayload. Declaration order is not slot order:
    /// GetNamedType 6, GetNamedString 7, GetNamedNumber 8, GetNamedBoolean 9, GetNamedJson 10,
    /// AllSettingsJson 11, AcknowledgePayloadReceived 12, IsPayloadAcknowledged 13, Id 14,
    /// RejectPayload 15, BackupPayload 16.
    /// </summary>
    public static class IOneSettingsPayloadMethods
    {
        /// <summary>
        /// Shares the table built by the internal IOneSettingsPayload, whose static constructor
        /// fixes the slot indices used here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 12. No arguments besides the object pointer, and nothing to release afterwards.
        /// </summary>
        public static unsafe void AcknowledgePayloadReceived(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only the HRESULT comes back. Any failing code is thrown as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9. The name crosses as an HSTRING and the result comes back as one byte.
        /// </summary>
        public static unsafe bool GetNamedBoolean(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            byte __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, __name, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true; for example, 1 gives true and 0 gives false.
                return __retval != 0;
            }
            finally
            {
                // Only the name needs releasing, because the result is a plain byte.
                global::WinRT.MarshalString.DisposeAbi(__name);
            }
        }
        /// <summary>
        /// Slot 10. Both the name and the returned JSON text are HSTRINGs, so both are released in
        /// the finally.
        /// </summary>
        public static unsafe string GetNamedJson(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            global::System.IntPtr __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __name, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally releases the returned HSTRING.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8. The double is written straight into __retval, so only the name HSTRING is
        /// released.
        /// </summary>
        public static unsafe double GetNamedNumber(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            double __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, __name, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
            }
        }
        /// <summary>
        /// Slot 7. Same shape as GetNamedJson except for the slot index.
        /// </summary>
        public static unsafe string GetNamedString(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            global::System.IntPtr __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __name, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6. The native side writes the enum straight into __retval, and only the name needs
        /// releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.OneSettings.OneSettingsValueType GetNamedType(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            global::WindowsUdk.Services.OneSettings.OneSettingsValueType __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Services.OneSettings.OneSettingsValueType*, int>**)ThisPtr)[6](ThisPtr, __name, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
            }
        }
        /// <summary>
        /// Matches the Guid on the internal IOneSettingsPayload. OneSettingsPayload.CreateMarshaler
        /// and CreateMarshaler2 use this IID.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A447C7E6-693C-5E89-B4BC-E7B1CCEDA885");
        /// <summary>
        /// Slot 15. Like AcknowledgePayloadReceived, it sends only the object pointer and gets back
        /// an HRESULT.
        /// </summary>
        public static unsafe void RejectPayload(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11, the AllSettingsJson getter. The returned HSTRING is converted and then
        /// released.
        /// </summary>
        public static unsafe string get_AllSettingsJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 16, the BackupPayload getter. It returns another payload object, wrapped by FromAbi
        /// and then released as an inspectable reference.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.OneSettings.OneSettingsPayload get_BackupPayload(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return OneSettingsPayload.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14, the Id getter. HSTRING handling is the same as in get_AllSettingsJson.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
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
        /// Slot 13. There is no try/finally, because nothing is allocated: the result is a byte,
        /// and any nonzero value means true.
        /// </summary>
        public static unsafe bool get_IsPayloadAcknowledged(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Native-facing side of IOneSettingsPayload. It holds the largest table in this document, and
    /// its order defines the slots the caller side reads.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A447C7E6-693C-5E89-B4BC-E7B1CCEDA885")]
    internal interface IOneSettingsPayload : global::WindowsUdk.Services.OneSettings.IOneSettingsPayload
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOneSettingsPayload()
        {
            // Reserves the six inherited entries plus eleven method slots, 6 through 16, matching
            // the eleven assignments that follow.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WindowsUdk.Services.OneSettings.OneSettingsValueType*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetNamedType_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetNamedString_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, double*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetNamedNumber_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetNamedBoolean_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetNamedJson_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_AllSettingsJson_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_AcknowledgePayloadReceived_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsPayloadAcknowledged_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Id_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_RejectPayload_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_BackupPayload_10;
        }
        /// <summary>
        /// Slot 6. It returns the value type of a named entry as a 32-bit enum value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedType_0(IntPtr thisPtr, IntPtr name, global::WindowsUdk.Services.OneSettings.OneSettingsValueType* result)
        {
            // The out value is cleared through an int pointer, so exactly four bytes are written
            // whatever the declared enum type.
            global::WindowsUdk.Services.OneSettings.OneSettingsValueType __result = default;
            *(int*)result = default;

            try
            {
                // The enum is stored as its int value, which is the layout the caller side reads
                // back directly into the enum.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedType(global::WinRT.MarshalString.FromAbi(name));
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7. The returned managed string is converted into a new HSTRING, which the native
        /// caller owns and must release.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedString_1(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedString(global::WinRT.MarshalString.FromAbi(name));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8. A double is copied directly, with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedNumber_2(IntPtr thisPtr, IntPtr name, double* result)
        {
            double __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedNumber(global::WinRT.MarshalString.FromAbi(name));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9. true is written as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedBoolean_3(IntPtr thisPtr, IntPtr name, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedBoolean(global::WinRT.MarshalString.FromAbi(name));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10. Same shape as GetNamedString.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedJson_4(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedJson(global::WinRT.MarshalString.FromAbi(name));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12. It calls the managed method for its effect only.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AcknowledgePayloadReceived_6(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).AcknowledgePayloadReceived();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 15. It calls the managed method for its effect only.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RejectPayload_9(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).RejectPayload();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11. It reads the AllSettingsJson property and returns a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllSettingsJson_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).AllSettingsJson;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 16. A null BackupPayload becomes IntPtr.Zero with a success code, through
        /// OneSettingsPayload.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackupPayload_10(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.OneSettings.OneSettingsPayload __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).BackupPayload;
                *value = OneSettingsPayload.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 14. It reads the Id property and returns a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_8(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 13. It reads IsPayloadAcknowledged and writes 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPayloadAcknowledged_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).IsPayloadAcknowledged;
                *value = (byte)(__value ? 1 : 0);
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
    /// Caller-side helper for IOneSettingsPayload2. Its one method lives at slot 6 of that
    /// interface's own vtable, not at slot 6 of IOneSettingsPayload.
    /// </summary>
    public static class IOneSettingsPayload2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload2.AbiToProjectionVftablePtr;

        public static unsafe void AcknowledgePayloadReceivedViaBroker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only an HRESULT comes back, and a failing code is thrown as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Matches the Guid on the internal IOneSettingsPayload2.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D65556D3-CCA9-5B76-8F75-6BB6B9B106D7");
    }

    /// <summary>
    /// Native-facing side of IOneSettingsPayload2: a one-slot table.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D65556D3-CCA9-5B76-8F75-6BB6B9B106D7")]
    internal interface IOneSettingsPayload2 : global::WindowsUdk.Services.OneSettings.IOneSettingsPayload2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOneSettingsPayload2()
        {
            // The six inherited entries plus slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AcknowledgePayloadReceivedViaBroker_0;
        }
        /// <summary>
        /// Calls the managed method for its effect and turns any exception into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AcknowledgePayloadReceivedViaBroker_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload2>(thisPtr).AcknowledgePayloadReceivedViaBroker();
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
    /// Marshaling helpers for payload objects, used by the callers and Do_Abi methods above. Each
    /// helper delegates to the WinRT marshaling library, using the IOneSettingsPayload IID to pick
    /// the interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct OneSettingsPayload
    {
        /// <summary>
        /// A null payload yields a null marshaler. Otherwise the wrapper is marshaled for the
        /// IOneSettingsPayload IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.OneSettings.OneSettingsPayload obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.OneSettings.OneSettingsPayload obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which turns the raw pointer into a
        /// managed payload.
        /// </summary>
        public static global::WindowsUdk.Services.OneSettings.OneSettingsPayload FromAbi(IntPtr thisPtr) => global::WindowsUdk.Services.OneSettings.OneSettingsPayload.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach hands the marshaled reference to the caller
        /// instead of releasing it, which is what the Do_Abi getters need for their out parameters.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.OneSettings.OneSettingsPayload obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi above.
        /// </summary>
        public static global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a payload reference as an inspectable pointer, the same way the caller-side
        /// methods release __retval.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When a raw payload reference needs a managed wrapper, the factory creates the projected
    /// OneSettingsPayload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OneSettingsPayloadRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference in the projected class, so the new instance uses
            // the native object already behind the inspectable.
            return new global::WindowsUdk.Services.OneSettings.OneSettingsPayload(inspectable.ObjRef);
        }
    }
}

namespace WindowsUdk.Services.OneSettings
{
    /// <summary>
    /// Projected form of the broker-based statics. Its Guid equals the ABI
    /// IOneSettingsManagerStatics4 IID, and the helper-type attribute links it to that ABI
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("88F878E1-57EB-52A1-B73A-0CF52E83A696")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4))]
    internal interface IOneSettingsManagerStatics4
    {
        /// <summary>
        /// Returns an operation that yields a payload; the ABI methods above marshal it in both
        /// directions.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> GetUpdatedAppSettingsViaBrokerAsync(string appId, string appVersion);
    }
}

namespace WindowsUdk.Services.OneSettings
{
    /// <summary>
    /// Projected form of the statics with defaults. Its Guid matches the ABI
    /// IOneSettingsManagerStatics3, and the helper-type attribute points at that ABI interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E2010C35-2AFA-5B23-9000-85237D0E7799")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3))]
    internal interface IOneSettingsManagerStatics3
    {
        /// <summary>
        /// The boolean parameter crosses the boundary as a single byte through the ABI methods
        /// above.
        /// </summary>
        global::WindowsUdk.Services.OneSettings.OneSettingsPayload GetCachedAppSettingsWithDefaults(string appId, string defaultFilePath, bool useDefaultJsonForFallback);
    }
}
