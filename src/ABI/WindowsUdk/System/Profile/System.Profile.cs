/*
 * Connects two Windows Runtime static interfaces to native COM vtables in both directions. The
 * static Methods classes call outward. Each reads the native this-pointer from an
 * IObjectReference, converts string arguments to HSTRINGs, and calls a fixed vtable slot. A
 * failing HRESULT becomes an exception, and native buffers are freed in finally. The internal ABI
 * interfaces serve inward calls: a static constructor builds a vtable of standard IInspectable
 * entries followed by UnmanagedCallersOnly handlers, and each handler finds the managed object
 * behind thisPtr, calls it and reports any exception as an HRESULT. The slot index a caller uses
 * must equal the slot its handler is stored in, method by method.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Simplify Member Access", Justification = "Accessing static member through fully qualified ABI type is unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    public static class ISystemSettingStaticsMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the ABI interface's static constructor, so the first
        /// read of this property runs that constructor and allocates the table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.ISystemSettingStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls the single method of the setting statics interface through vtable slot 6,
        /// converting the id to an HSTRING and the returned pointer to a managed SettingBoolean.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.SettingBoolean CreateBoolean(global::WinRT.IObjectReference _obj, string id)
        {
            // The native interface pointer is read once and reused both as the vtable source and
            // as the first argument of the call.
            var ThisPtr = _obj.ThisPtr;
            // Both native locals start at default so the finally block always has a defined value
            // to dispose, even when conversion of id throws before the call is made.
            global::System.IntPtr __id = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                // Slot 6 is the first entry after the six IInspectable slots (QueryInterface,
                // AddRef, Release, GetIids, GetRuntimeClassName, GetTrustLevel); the function
                // pointer type must match the native signature exactly, with the result returned
                // through the last pointer argument.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __id, &__retval));
                // Keeps _obj reachable until the native call has returned, so its native reference
                // cannot be released by a finalizer while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // The finally block runs after this conversion, so __retval is released only once
                // the managed SettingBoolean has been built from it.
                return WindowsUdk.System.Profile.SettingBoolean.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the ABI ISystemSettingStatics interface below; both
        /// identify the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("DDB13022-87BD-5CCA-8360-61E25FE978AF");
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Critical finalizers use double-underscore prefixes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    [Guid("DDB13022-87BD-5CCA-8360-61E25FE978AF")]
    internal interface ISystemSettingStatics : global::WindowsUdk.System.Profile.ISystemSettingStatics
    {
        // Holds the one vtable shared by every managed object exposed to native callers through
        // this interface; it is written only in the static constructor.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemSettingStatics()
        {
            // Allocates room for the IInspectable base table plus one pointer-sized entry;
            // indexing at 6 below relies on the base table taking six pointer-sized entries, so on
            // a 64-bit process the handler sits at byte offset 48.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateBoolean_0;
        }

        // Native entry point for slot 6: maps thisPtr back to its managed implementation, converts
        // the HSTRING id, and writes the resulting SettingBoolean pointer to result.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateBoolean_0(IntPtr thisPtr, IntPtr id, IntPtr* result)
        {
            // Runs before the output is touched, so the generic instantiation it names is ready
            // before the managed implementation is reached.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Guid.EnsureInitialized();
            // The out pointer is cleared first so a native caller never reads an uninitialized
            // value when the call fails.
            global::WindowsUdk.System.Profile.SettingBoolean __result = default;
            *result = default;
            try
            {
                // FindObject resolves the managed object that owns thisPtr; MarshalString.FromAbi
                // turns the incoming HSTRING into a managed string without taking ownership of it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingStatics>(thisPtr).CreateBoolean(MarshalString.FromAbi(id));
                *result = WindowsUdk.System.Profile.SettingBoolean.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception may not escape an UnmanagedCallersOnly method, so it is recorded as
                // error info and turned into a failure HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the call and the output conversion both succeeded.
            return 0;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Simplify Member Access", Justification = "Accessing static member through fully qualified ABI type is unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    public static class ISystemSetupManagerStaticsMethods
    {
        /// <summary>
        /// Calls slot 8, which has two outputs: the data value and a byte flag that becomes the
        /// bool result.
        /// </summary>
        public static unsafe bool TryGetFeatureVariantData(global::WinRT.IObjectReference _obj, string featureName, out uint data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __featureName = default;
            // Plain stack locals are used because their addresses can be passed directly to native
            // code, whereas the out parameter cannot be addressed without pinning.
            uint __data = default;
            byte __retval = default;
            try
            {
                __featureName = global::WinRT.MarshalString.FromManaged(featureName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __featureName, &__data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // data is assigned only after a successful call; if ThrowExceptionForHR throws,
                // the method leaves by exception and data is never observed.
                data = __data;
                // The native boolean is a byte, and any nonzero value counts as true, so 1 and 255
                // both return true.
                return __retval != 0;
            }
            finally
            {
                // Only the HSTRING argument needs releasing here; the two outputs are plain values
                // with no native ownership.
                global::WinRT.MarshalString.DisposeAbi(__featureName);
            }
        }
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.ISystemSetupManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7, converting the returned HSTRING to a managed string before the finally
        /// block frees it.
        /// </summary>
        public static unsafe string GetFeatureVariant(global::WinRT.IObjectReference _obj, string featureName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __featureName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __featureName = global::WinRT.MarshalString.FromManaged(featureName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __featureName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__featureName);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11, which returns an object pointer rather than a raw date. MarshalInterface
        /// converts that pointer into the nullable DateTimeOffset, and the pointer is released
        /// afterwards as an inspectable object.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? GetOutOfBoxExperienceCompleteTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the ABI ISystemSetupManagerStatics interface; the
        /// members of this class appear in a different order from their slots, and only the slot
        /// numbers matter.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C1EC743C-4B23-5D1E-A169-9356A5697E50");
        /// <summary>
        /// Calls slot 6, the first interface-specific slot; the returned byte is converted so any
        /// nonzero value means the feature is enabled.
        /// </summary>
        public static unsafe bool IsFeatureEnabled(global::WinRT.IObjectReference _obj, string featureName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __featureName = default;
            byte __retval = default;
            try
            {
                __featureName = global::WinRT.MarshalString.FromManaged(featureName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __featureName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__featureName);
            }
        }
        /// <summary>
        /// Property getter for slot 9; the HSTRING the call returns is owned by this method and
        /// freed once copied into a managed string.
        /// </summary>
        public static unsafe string get_ProductActivationId(global::WinRT.IObjectReference _obj)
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
        /// Property getter for slot 10, with the same ownership pattern as get_ProductActivationId.
        /// </summary>
        public static unsafe string get_ProductKey(global::WinRT.IObjectReference _obj)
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
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "ABI types are projected types and explicit type name would be unnecessary verbosity and unwanted.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Usually used as one-liners that we don't want to add braces to.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Projected interfaces don't need accessibility modifiers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused hook methods use the same signature as the native interop methods, and generator doesn't know which parameters are used.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Explicit object creation syntax is required.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Critical finalizers use double-underscore prefixes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Functions have projected names.")]
    [Guid("C1EC743C-4B23-5D1E-A169-9356A5697E50")]
    internal interface ISystemSetupManagerStatics : global::WindowsUdk.System.Profile.ISystemSetupManagerStatics
    {
        // Shared native vtable for managed implementations of the setup manager statics, filled
        // once in the static constructor.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemSetupManagerStatics()
        {
            // Reserves six pointer-sized entries after the base table for slots 6 through 11; on a
            // 64-bit process these span 48 bytes after the base table's 48.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSetupManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsFeatureEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetFeatureVariant_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint*, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryGetFeatureVariantData_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ProductActivationId_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ProductKey_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetOutOfBoxExperienceCompleteTime_5;
        }

        // Native entry for slot 6: calls the managed IsFeatureEnabled and writes its answer as 1
        // for true or 0 for false.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsFeatureEnabled_0(IntPtr thisPtr, IntPtr featureName, byte* result)
        {
            // result is cleared before any work so a failing call leaves the native caller with a
            // false value rather than stale memory.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetupManagerStatics>(thisPtr).IsFeatureEnabled(MarshalString.FromAbi(featureName));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Native entry for slot 7: the returned managed string becomes a new HSTRING that the
        // native caller then owns and must free.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFeatureVariant_1(IntPtr thisPtr, IntPtr featureName, IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetupManagerStatics>(thisPtr).GetFeatureVariant(MarshalString.FromAbi(featureName));
                *result = MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Native entry for slot 8, filling both outputs from the managed TryGetFeatureVariantData.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetFeatureVariantData_2(IntPtr thisPtr, IntPtr featureName, uint* data, byte* result)
        {
            // Both native outputs are zeroed up front, so on failure the caller sees data 0 and
            // result false.
            bool __result = default;
            *((uint*)data) = default;
            *result = default;
            // A local receives the managed out value because the native pointer cannot be passed
            // as a C# out argument.
            uint __data = default;
            try
            {
                // data is written before result; if the managed call throws, neither output moves
                // past its zeroed state.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetupManagerStatics>(thisPtr).TryGetFeatureVariantData(MarshalString.FromAbi(featureName), out __data);
                *((uint*)data) = __data;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Native entry for slot 11: the nullable time is turned into an object pointer by
        // MarshalInterface and handed to the caller.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOutOfBoxExperienceCompleteTime_5(IntPtr thisPtr, IntPtr* result)
        {
            global::System.DateTimeOffset? __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetupManagerStatics>(thisPtr).GetOutOfBoxExperienceCompleteTime();
                *result = MarshalInterface<global::System.DateTimeOffset?>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Native entry for slot 9; the getter's parameter is named value, matching the property
        // form rather than a method result.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProductActivationId_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetupManagerStatics>(thisPtr).ProductActivationId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Native entry for slot 10, with the same pattern as the ProductActivationId getter: read
        // the property, convert to HSTRING, report any exception as an HRESULT.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProductKey_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetupManagerStatics>(thisPtr).ProductKey;
                *value = MarshalString.FromManaged(__value);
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

namespace WindowsUdk.System.Profile
{
    /// <summary>
    /// These attributes tie the projected interface to its native identity and to the ABI helper
    /// type that supplies its vtable and outward calls.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DDB13022-87BD-5CCA-8360-61E25FE978AF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingStatics))]
    internal interface ISystemSettingStatics
    {
        /// <summary>
        /// Implementations are reached from native code through slot 6 of the ABI vtable and from
        /// managed code through ISystemSettingStaticsMethods.CreateBoolean.
        /// </summary>
        global::WindowsUdk.System.Profile.SettingBoolean CreateBoolean(string id);
    }
}

