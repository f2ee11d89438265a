/*
 * Marshals the onboarding host interface, through which a host reports a correlation id, enables
 * navigation buttons, logs results and events, and reports web app state and page progress.
 * IUserOnboardingHostMethods calls native slots 6 to 11 from managed code. The ABI interface fills
 * the same six slots with entry points that forward native calls to a managed host and turn
 * exceptions into HRESULTs. Most values are enums, a Guid or a uint passed by value, so only
 * LogEvent has strings to free. The factory interface at the end has a vtable with no slots beyond
 * IInspectable's.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IUserOnboardingHostMethods
    {
        /// <summary>
        /// The native call writes the Guid straight into __retval, so nothing needs releasing. A
        /// failing HRESULT throws before the value is returned.
        /// </summary>
        public static unsafe global::System.Guid get_CorrelationId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserOnboardingHost.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// Slot 7; buttons is passed by value as the enum.
        /// </summary>
        public static unsafe void EnableNavigationButtons(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.UserOnboardingNavigationButtons buttons)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserOnboardingNavigationButtons, int>**)ThisPtr)[7](ThisPtr, buttons));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("67FD66AE-68DE-5288-A1ED-CC518DB2230F");
        /// <summary>
        /// Slot 8 sends the bool out as one byte, 1 for true and 0 for false, with businessResult
        /// passed by value.
        /// </summary>
        public static unsafe void LogBusinessResult(global::WinRT.IObjectReference _obj, bool isSuccess, global::WindowsUdk.System.UserProfile.UserOnboardingBusinessResult businessResult)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::WindowsUdk.System.UserProfile.UserOnboardingBusinessResult, int>**)ThisPtr)[8](ThisPtr, (byte)(isSuccess ? 1 : 0), businessResult));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9 sends both strings out as HSTRINGs, and both are freed in finally whether or not
        /// the call throws.
        /// </summary>
        public static unsafe void LogEvent(global::WinRT.IObjectReference _obj, string name, string data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            global::System.IntPtr __data = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                __data = global::WinRT.MarshalString.FromManaged(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __name, __data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
                global::WinRT.MarshalString.DisposeAbi(__data);
            }
        }
        /// <summary>
        /// This is slot 11, not 10: the native order puts ReportWebAppState before this method,
        /// whatever the order in this class.
        /// </summary>
        public static unsafe void ReportPageProgress(global::WinRT.IObjectReference _obj, uint progress)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, progress));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10, one before ReportPageProgress in the native order.
        /// </summary>
        public static unsafe void ReportWebAppState(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.UserOnboardingWebAppState state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserOnboardingWebAppState, int>**)ThisPtr)[10](ThisPtr, state));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("67FD66AE-68DE-5288-A1ED-CC518DB2230F")]
    internal interface IUserOnboardingHost : global::WindowsUdk.System.UserProfile.IUserOnboardingHost
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserOnboardingHost()
        {
            // Six method slots, 6 to 11, follow IInspectable's six: 12 pointers in all, or 96
            // bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHost), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CorrelationId_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.UserOnboardingNavigationButtons, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_EnableNavigationButtons_1;
            ((delegate* unmanaged[Stdcall]<nint, byte, global::WindowsUdk.System.UserProfile.UserOnboardingBusinessResult, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_LogBusinessResult_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_LogEvent_3;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.UserOnboardingWebAppState, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportWebAppState_4;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ReportPageProgress_5;
        }

        /// <summary>
        /// Slot 6 zeroes *value first, so a failed call leaves no partial value. The Guid is
        /// written directly because it needs no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(nint thisPtr, global::System.Guid* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingHost>(thisPtr).CorrelationId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EnableNavigationButtons_1(nint thisPtr, global::WindowsUdk.System.UserProfile.UserOnboardingNavigationButtons buttons)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingHost>(thisPtr).EnableNavigationButtons(buttons);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 takes any nonzero byte as true, so 1 and 255 both give true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogBusinessResult_2(nint thisPtr, byte isSuccess, global::WindowsUdk.System.UserProfile.UserOnboardingBusinessResult businessResult)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingHost>(thisPtr).LogBusinessResult(isSuccess != 0, businessResult);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 turns both HSTRINGs into managed strings before the managed LogEvent runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogEvent_3(nint thisPtr, nint name, nint data)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingHost>(thisPtr).LogEvent(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, matching the index the Methods class uses for ReportWebAppState.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportWebAppState_4(nint thisPtr, global::WindowsUdk.System.UserProfile.UserOnboardingWebAppState state)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingHost>(thisPtr).ReportWebAppState(state);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11; progress is passed to the managed host unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportPageProgress_5(nint thisPtr, uint progress)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingHost>(thisPtr).ReportPageProgress(progress);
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
    /// Exposes only the vtable address and the interface id; this interface has no calls of its
    /// own.
    /// </summary>
    public static class IUserOnboardingHostFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserOnboardingHostFactory.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("4DE454EC-B24E-5DF4-A256-D47D100693AC");
    }

    [global::System.Runtime.InteropServices.Guid("4DE454EC-B24E-5DF4-A256-D47D100693AC")]
    internal unsafe interface IUserOnboardingHostFactory : global::WindowsUdk.System.UserProfile.IUserOnboardingHostFactory
    {
        static readonly nint AbiToProjectionVftablePtr = default;
        /// <summary>
        /// Allocates only the size of the IInspectable table and copies it in, because the factory
        /// interface adds no method slots.
        /// </summary>
        static IUserOnboardingHostFactory() { AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUserOnboardingHostFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0); *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable; }
    }
}
