/*
 * Connects managed code and native Windows Runtime objects for the dashboard extension and
 * settings interfaces, in both directions. Each public `*Methods` class calls into a native
 * object: it reads the function-pointer table at `ThisPtr`, invokes a fixed slot, and turns a
 * failing HRESULT into an exception. Each internal interface builds the reverse table once, in its
 * static constructor, so native callers can reach a managed implementation. That table starts with
 * the six inherited `IInspectable` entries and puts this interface's methods at slot 6 and up.
 * Both sides must agree on every slot index and signature.
 */
using System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell.Dashboard
{
    /// <summary>
    /// Exposes a managed `IDashboardExtension4` implementation to native callers through a table
    /// whose slots 6 and 7 point at the static entry points below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("03DF48A2-DE0E-5FC4-B718-3C32CC983806")]
    internal interface IDashboardExtension4 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4
    {
        /// <summary>
        /// Set once by the static constructor and read by the matching `*Methods` class. It points
        /// to unmanaged memory holding the finished table.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDashboardExtension4()
        {
            // Reserves the inherited `IInspectable` entries plus two pointer-sized slots, one per
            // interface method; on a 64-bit process that is 6×8 + 2×8 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldResetDashboardButton_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportDashboardButtonReset_1;
        }
        /// <summary>
        /// Finds the managed object behind `thisPtr` and forwards the call. An exception may not
        /// cross into native code, so it is caught and turned into an HRESULT; 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_ReportDashboardButtonReset_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4>(thisPtr).ReportDashboardButtonReset();
            }
            catch (Exception __exception__)
            {
                // Error details are recorded before the HRESULT is returned so a native caller can
                // retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the property through the out pointer. It is zeroed before the call, so a failing
        /// getter leaves the caller holding false beside the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ShouldResetDashboardButton_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A bool crosses the boundary as one byte, 1 for true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4>(thisPtr).ShouldResetDashboardButton;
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
    /// Caller-side helper for native `IDashboardExtension5` objects; `_obj` must wrap a pointer to
    /// an object implementing that interface.
    /// </summary>
    public static class IDashboardExtension5Methods
    {
        /// <summary>
        /// Reading this forwards to the internal interface, which runs its static constructor on
        /// first use.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension5.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("79D7CA1C-5FAF-509F-857F-F54D2B373B85");
        /// <summary>
        /// Passes every argument by value through slot 6; nothing is returned except through the
        /// HRESULT.
        /// </summary>
        public static unsafe void Show(global::WinRT.IObjectReference _obj, global::System.Guid sessionId, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor, ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData)
        {
            // `ThisPtr` points at the table pointer, so the cast below dereferences once to reach
            // the table and indexes slot 6.
            var ThisPtr = _obj.ThisPtr;
            // A negative HRESULT becomes a thrown exception; a success code returns normally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, global::Windows.Foundation.Rect, ulong, global::WindowsUdk.UI.Input.GestureAnimationData, int>**)ThisPtr)[6](ThisPtr, sessionId, invokeType, monitor, edgeGestureOffset, animationData));
            // Keeps `_obj` reachable until the native call has returned, so the reference it owns
            // cannot be released while `ThisPtr` is still in use.
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("79D7CA1C-5FAF-509F-857F-F54D2B373B85")]
    internal interface IDashboardExtension5 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension5
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDashboardExtension5()
        {
            // Only one extra slot is needed because the interface has a single method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, global::Windows.Foundation.Rect, ulong, global::WindowsUdk.UI.Input.GestureAnimationData, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Show_0;
        }
        /// <summary>
        /// Forwards the native `Show` call to the managed object unchanged and reports any
        /// exception as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_Show_0(IntPtr thisPtr, global::System.Guid sessionId, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor, ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension5>(thisPtr).Show(sessionId, invokeType, monitor, edgeGestureOffset, animationData);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDashboardExtension6Methods
    {
        /// <summary>
        /// Reads the table built by the internal `IDashboardExtension6` interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6.AbiToProjectionVftablePtr;

        /// <summary>
        /// Uses slot 7, while `OnTaskbarSettingChanged` below uses slot 6; the order of members in
        /// this class does not follow slot order.
        /// </summary>
        public static unsafe uint GetWidgetsAppProcessId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // The process id comes back through an out pointer to a local. It is only returned
            // after the HRESULT check passes.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("9118AE6B-1119-5A0B-84AE-881D76325D59");
        /// <summary>
        /// Sends the setting event by value through slot 6.
        /// </summary>
        public static unsafe void OnTaskbarSettingChanged(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Dashboard.TaskbarSettingChangedEvent settingEvent)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Dashboard.TaskbarSettingChangedEvent, int>**)ThisPtr)[6](ThisPtr, settingEvent));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("9118AE6B-1119-5A0B-84AE-881D76325D59")]
    internal interface IDashboardExtension6 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDashboardExtension6()
        {
            // Two extra slots: 6 for the setting-change notification and 7 for the process id
            // query.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.Dashboard.TaskbarSettingChangedEvent, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnTaskbarSettingChanged_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetWidgetsAppProcessId_1;
        }
        /// <summary>
        /// Hands the event to the managed implementation; any exception becomes an HRESULT instead
        /// of unwinding into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_OnTaskbarSettingChanged_0(IntPtr thisPtr, global::WindowsUdk.UI.Shell.Dashboard.TaskbarSettingChangedEvent settingEvent)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6>(thisPtr).OnTaskbarSettingChanged(settingEvent);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetWidgetsAppProcessId_1(IntPtr thisPtr, uint* result)
        {
            // The out value is zeroed up front, so the caller sees 0 if the managed call throws.
            uint __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6>(thisPtr).GetWidgetsAppProcessId();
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
    /// The factory interface adds no methods, so its helper only exposes the table pointer and the
    /// interface id.
    /// </summary>
    public static class IDashboardExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E00D33C1-5155-5603-960F-37D2683EEA97");
    }

    [global::System.Runtime.InteropServices.Guid("E00D33C1-5155-5603-960F-37D2683EEA97")]
    internal interface IDashboardExtensionFactory : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IDashboardExtensionFactory()
        {
            // Adds no extra slots, so the table is just a copy of the `IInspectable` entries.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IDashboardExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Gets the default extension from slot 6 and wraps the returned pointer in a managed
        /// projection.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // On success `__retval` holds a reference owned by this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on a thrown HRESULT alike, releasing the reference received
                // from the call; the projection from `FromAbi` keeps what it needs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("9BF3DAD7-3793-52D3-ABC1-8C291F162EB4");
    }

    [global::System.Runtime.InteropServices.Guid("9BF3DAD7-3793-52D3-ABC1-8C291F162EB4")]
    internal interface IDashboardExtensionStatics : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDashboardExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Returns the default extension to a native caller. `FromManaged` converts the managed
        /// object into a pointer written to `result`; `result` starts at zero, so it stays zero if
        /// either step throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.FromManaged(__result);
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
    /// Exposes only the table pointer; native settings objects are not called through this class.
    /// </summary>
    public static class IDashboardSettingsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("992E2A5B-C0C4-5F2C-B27A-CA98A477EA89")]
    internal interface IDashboardSettingsStatics : global::WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDashboardSettingsStatics()
        {
            // One extra slot for the `SecondaryEntryPointEnabled` getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SecondaryEntryPointEnabled_0;
        }
        /// <summary>
        /// Reads the managed static property and returns it as a 1 or 0 byte, with the out value
        /// zeroed first so a failure reports false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_SecondaryEntryPointEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics>(thisPtr).SecondaryEntryPointEnabled;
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

    public static class IDashboardSettingsStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("B71BF85C-257C-54B4-AAB9-3193D1225778")]
    internal interface IDashboardSettingsStatics2 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDashboardSettingsStatics2()
        {
            // One extra slot, holding `IsSupported` at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardFeature, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }
        /// <summary>
        /// Passes the feature value straight to the managed `IsSupported` and returns the answer as
        /// one byte. A thrown exception leaves the byte at 0 and becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_IsSupported_0(IntPtr thisPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardFeature feature, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics2>(thisPtr).IsSupported(feature);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
