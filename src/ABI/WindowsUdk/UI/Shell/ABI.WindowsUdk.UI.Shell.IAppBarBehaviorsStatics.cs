/*
 * Lets native callers invoke a managed implementation of the app-bar behavior statics through a
 * COM-style vtable. The static constructor builds the table once: the standard IInspectable
 * entries go first, then four stdcall entry points fill slots 6 through 9. Each entry point finds
 * the managed object behind the incoming native pointer and calls the matching method. It then
 * writes the result through the out pointer and returns 0, or records error info and returns the
 * exception's HRESULT. IAppBarBehaviorsStaticsMethods republishes the table's address for code
 * that needs to hand it out.
 */
#pragma warning disable CS0169
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.UI.Shell;

    /// <summary>
    /// The GUID is the interface identifier native code asks for when it queries an object for this
    /// table.
    /// </summary>
    [Guid("5284495D-7F75-5FB8-BD01-B3B15D7FAB63")]
    internal unsafe interface IAppBarBehaviorsStatics : global::WindowsUdk.UI.Shell.IAppBarBehaviorsStatics
    {
        /// <summary>
        /// Address of the unmanaged vtable; assigned once in the static constructor and never
        /// changed afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAppBarBehaviorsStatics()
        {
            // Slots 0 to 5 belong to IUnknown and IInspectable, so the four extra pointer slots
            // hold indices 6 to 9; adding a method means raising the multiplier or later writes
            // run past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IAppBarBehaviorsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.AppBarBehaviorOptions, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.AppBarBehaviorOptions, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetBehaviorFlags_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.AppBarMessage, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetMessageId_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.AppBarNotification, uint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetNotificationId_3;
        }

        /// <summary>
        /// Callable only through a native function pointer; a bool crosses the boundary as a byte,
        /// 1 for true and 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsSupported_0(nint thisPtr, global::WindowsUdk.UI.Shell.AppBarBehaviorOptions option, byte* result)
        {
            // The out value is cleared before the call, so a caller that gets a failure HRESULT
            // still reads a defined 0 (false).
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IAppBarBehaviorsStatics>(thisPtr).IsSupported(option);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is returned so the native side can fetch
                // a richer description of the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: the flags come back as a uint and are copied to the caller unchanged; a throw
        /// leaves 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetBehaviorFlags_1(nint thisPtr, global::WindowsUdk.UI.Shell.AppBarBehaviorOptions options, uint* result)
        {
            uint __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IAppBarBehaviorsStatics>(thisPtr).GetBehaviorFlags(options);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: maps an app-bar message value to a uint id using the same clear, call, copy and
        /// catch pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetMessageId_2(nint thisPtr, global::WindowsUdk.UI.Shell.AppBarMessage message, uint* result)
        {
            uint __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IAppBarBehaviorsStatics>(thisPtr).GetMessageId(message);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9: same pattern for notification ids; any exception becomes a nonzero HRESULT with
        /// the out value still 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetNotificationId_3(nint thisPtr, global::WindowsUdk.UI.Shell.AppBarNotification notification, uint* result)
        {
            uint __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IAppBarBehaviorsStatics>(thisPtr).GetNotificationId(notification);
                *result = __result;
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
    /// Exposes the same table address publicly without exposing the internal interface type.
    /// </summary>
    public static unsafe class IAppBarBehaviorsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IAppBarBehaviorsStatics.AbiToProjectionVftablePtr;
    }
}
