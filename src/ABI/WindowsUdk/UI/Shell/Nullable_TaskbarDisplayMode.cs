/*
 * Connects six taskbar settings interfaces, versions 4 to 9, between managed code and native code,
 * in both directions. Each Methods class calls a native object: it reads the function table behind
 * _obj.ThisPtr, calls a property's entry, turns a failing HRESULT into an exception and maps byte
 * booleans to bool. Each internal interface builds a function table that native code can call on a
 * managed object. Inherited inspectable entries come first, then the interface's own property
 * functions from entry 6 on, and these report exceptions as HRESULTs.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Consumer side of version 4: entry 6 gets and entry 7 sets the search box flag. This matches
    /// the order in which ITaskbarSettings4 below fills its own table.
    /// </summary>
    public static class ITaskbarSettings4Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings4.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface id used to request this interface from a native object; it matches the Guid
        /// attribute on ITaskbarSettings4.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("90F2AB9A-987F-5738-9034-9584A6112593");
        public static unsafe bool get_IsSearchBoxSettingEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsSearchBoxSettingEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is sent as an explicit byte, 1 for true and 0 for false, because the native
            // function takes a one-byte boolean.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            // Keeps the wrapper reachable until the call through the raw pointer has returned.
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// Producer side: the Guid attribute ties this internal interface to the same interface id as
    /// ITaskbarSettings4Methods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("90F2AB9A-987F-5738-9034-9584A6112593")]
    internal unsafe interface ITaskbarSettings4 : global::WindowsUdk.UI.Shell.ITaskbarSettings4
    {
        /// <summary>
        /// Address of the function table, set once by the static constructor;
        /// ITaskbarSettings4Methods exposes it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the inherited inspectable entries in first, so entries 0 to 5 behave like those
        /// of any inspectable object. It then stores the getter at 6 and the setter at 7.
        /// </summary>
        unsafe static ITaskbarSettings4()
        {
            // The size is the inspectable table plus two pointers. With six inherited 8-byte
            // entries that is 48 + 16 = 64 bytes, covering entries 0 to 7, so indexes 6 and 7 are
            // the last valid slots. Adding a member needs a larger count here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSearchBoxSettingEnabled_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsSearchBoxSettingEnabled_1;
        }

        /// <summary>
        /// Exported setter that native code calls through entry 7. A managed exception cannot cross
        /// into native code, so every failure is returned as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSearchBoxSettingEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // any nonzero byte sets the property to true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings4>(thisPtr).IsSearchBoxSettingEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before returning its HRESULT,
                // so the caller can get more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Exported getter for entry 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsSearchBoxSettingEnabled_0(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so a caller that ignores a failing
            // HRESULT still reads false instead of leftover memory.
            bool __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings4>(thisPtr).IsSearchBoxSettingEnabled;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException turns the exception into the failure code that the native
                // caller receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    /// <summary>
    /// Version 5 is read-only from the consumer side. Entry 6 returns the grouping mode enum and
    /// entry 7 the show-labels flag, the reverse of the order in which the methods appear in this
    /// class.
    /// </summary>
    public static class ITaskbarSettings5Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings5.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1F232362-F96B-57AB-BD0A-1FF8E253C73C");
        public static unsafe bool get_ShowLabels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode get_GroupingMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode __retval = default;
            // The enum is read into the local through its address, so its size must match the
            // native enum's.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("1F232362-F96B-57AB-BD0A-1FF8E253C73C")]
    internal unsafe interface ITaskbarSettings5 : global::WindowsUdk.UI.Shell.ITaskbarSettings5
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings5()
        {
            // Two extra slots again: 6 for grouping mode and 7 for show labels, the same indexes
            // that ITaskbarSettings5Methods calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GroupingMode_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ShowLabels_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_GroupingMode_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode __return_value__ = default;

            *value = default;

            try
            {
                // The cast to the same enum type leaves the value unchanged, so a value outside
                // the named members passes through as is.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings5>(thisPtr).GroupingMode;
                *value = (global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ShowLabels_1(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;

            *value = default;

            try
            {
                // Same pattern as the getter above: true is written as 1 and false as 0, and only
                // after the property read has succeeded.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings5>(thisPtr).ShowLabels;
                *value = (byte)(__return_value__ ? 1 : 0);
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
    /// Version 6 reads the effective search mode through entry 6 and writes it through entry 7.
    /// </summary>
    public static class ITaskbarSettings6Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings6.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5CBF9899-3E66-5556-A131-1E3EE8148590");
        public static unsafe void set_EffectiveSearchMode(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarSearchMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum goes by value with no range check, so any underlying integer, named or not,
            // reaches the native setter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::WindowsUdk.UI.Shell.TaskbarSearchMode get_EffectiveSearchMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarSearchMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("5CBF9899-3E66-5556-A131-1E3EE8148590")]
    internal unsafe interface ITaskbarSettings6 : global::WindowsUdk.UI.Shell.ITaskbarSettings6
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Same layout as versions 4 and 5: the getter at 6 and the setter at 7, within a table
        /// sized for two extra pointers.
        /// </summary>
        unsafe static ITaskbarSettings6()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarSearchMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EffectiveSearchMode_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarSearchMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_EffectiveSearchMode_1;
        }

        /// <summary>
        /// Exported setter at entry 7 for the search mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EffectiveSearchMode_1(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode value)
        {
            try
            {
                // The native value is assigned to the managed property without validation, and any
                // exception the setter throws becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings6>(thisPtr).EffectiveSearchMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_EffectiveSearchMode_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarSearchMode __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings6>(thisPtr).EffectiveSearchMode;
                *value = (global::WindowsUdk.UI.Shell.TaskbarSearchMode)__return_value__;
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
    /// Version 7 has a single read-only flag at entry 6.
    /// </summary>
    public static class ITaskbarSettings7Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings7.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2FEAEEE4-182C-54AD-B44B-C2B8D1E2385C");
        public static unsafe bool get_ShowSearchOnHover(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("2FEAEEE4-182C-54AD-B44B-C2B8D1E2385C")]
    internal unsafe interface ITaskbarSettings7 : global::WindowsUdk.UI.Shell.ITaskbarSettings7
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings7()
        {
            // Only one extra pointer is reserved here, so the table ends at entry 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShowSearchOnHover_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ShowSearchOnHover_0(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings7>(thisPtr).ShowSearchOnHover;
                *value = (byte)(__return_value__ ? 1 : 0);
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
    /// Version 8 likewise exposes one flag, through entry 6.
    /// </summary>
    public static class ITaskbarSettings8Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings8.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DAE8A603-0F73-51FE-BF78-62C3BCB298B8");
        public static unsafe bool get_IsAIAssistanceEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("DAE8A603-0F73-51FE-BF78-62C3BCB298B8")]
    internal unsafe interface ITaskbarSettings8 : global::WindowsUdk.UI.Shell.ITaskbarSettings8
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings8()
        {
            // One extra slot; writing any index above 6 into this table would go past the
            // allocated memory.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings8), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsAIAssistanceEnabled_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsAIAssistanceEnabled_0(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;

            *value = default;

            try
            {
                // A nonzero result is stored as 1. If FindObject or the property throws, the byte
                // keeps the 0 written before the try.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings8>(thisPtr).IsAIAssistanceEnabled;
                *value = (byte)(__return_value__ ? 1 : 0);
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
    /// Version 9 returns the icon size preference enum from entry 6.
    /// </summary>
    public static class ITaskbarSettings9Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings9.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7FB7E524-44B4-5BD3-B850-60C77A1B02BE");

        public static unsafe global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference get_IconSizePreference(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("7FB7E524-44B4-5BD3-B850-60C77A1B02BE")]
    internal unsafe interface ITaskbarSettings9 : global::WindowsUdk.UI.Shell.ITaskbarSettings9
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings9()
        {
            // One extra slot, filled with the icon size getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings9), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IconSizePreference_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IconSizePreference_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference __return_value__ = default;

            *value = default;

            // Any exception, including one from FindObject, is caught below, so none crosses into
            // native code.
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings9>(thisPtr).IconSizePreference;
                *value = (global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference)__return_value__;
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
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
