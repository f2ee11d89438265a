/*
 * Carries a set of search policy settings between managed code and native WinRT objects, in both
 * directions. Each static Methods class calls into a native object. It reads the function table
 * through ThisPtr, calls a fixed slot with arguments converted to ABI form, turns a failing
 * HRESULT into an exception, and keeps the reference alive during the call. Each internal ABI
 * interface works the other way round: its static constructor builds a function table whose slots
 * point at Do_Abi_ entry points, and these forward native calls to the managed implementation and
 * return HRESULTs. The slot numbers on both sides must agree, because native code reaches every
 * member only by index.
 */
namespace ABI.WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Caller-side accessors for the first interface. Every member takes the IObjectReference that
    /// wraps the native pointer. Each setting uses three consecutive slots in the order getter,
    /// setter, read-only flag, running from slot 6 through slot 20; SafeSearchMode uses 6 to 8.
    /// </summary>
    public static class ISearchPolicySettingsMethods
    {
        /// <summary>
        /// The first read runs the static constructor of the ABI ISearchPolicySettings interface,
        /// so the table of managed entry points is built before its address is handed out.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => ISearchPolicySettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// The same identifier appears in the Guid attribute on the ABI interface below; both
        /// describe one interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7ED6EC02-101F-52B4-9CC1-DD9AB501ECA9");
        /// <summary>
        /// Calls slot 6. The first six slots of every WinRT function table hold the three IUnknown
        /// and three IInspectable methods, so members of this interface begin at index 6. The enum
        /// is written straight into __retval with no byte conversion.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode get_SafeSearchMode(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr addresses the native object, whose first field is the address of its
            // function table. The cast below dereferences it once to reach that table and then
            // indexes it by slot.
            var ThisPtr = _obj.ThisPtr;
            // Initialised so the local has a defined value even if the native call fails without
            // writing it; in that case ThrowExceptionForHR throws before the value is returned.
            global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode __retval = default;
            // The native method returns an HRESULT. ThrowExceptionForHR lets success codes pass
            // and raises a managed exception for failure codes, so callers of these helpers never
            // handle raw error numbers.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. After ThisPtr is read only
            // the raw pointer is used, so without this the wrapper could be finalized and release
            // the native object while the call is still running.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 takes the enum by value rather than through a pointer; a failure code from the
        /// native setter is raised as an exception.
        /// </summary>
        public static unsafe void set_SafeSearchMode(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Booleans cross the boundary as one byte written into __retval. Any nonzero byte counts
        /// as true, so a native byte of 1 or 2 both give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool get_IsSafeSearchModeReadOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 9 to 11 repeat the getter, setter, read-only triple for the next setting. Every
        /// later setting in this class keeps that order, and the table built by the ABI interface
        /// mirrors it slot for slot.
        /// </summary>
        public static unsafe bool get_IsMSACloudSearchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The bool is narrowed to exactly 1 or 0 before the call, so the native setter never
        /// receives another byte value meaning true.
        /// </summary>
        public static unsafe void set_IsMSACloudSearchEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Read-only flags have no setter; each sits one slot after the setter of the same setting,
        /// here slot 11.
        /// </summary>
        public static unsafe bool get_IsMSACloudSearchEnabledReadOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 12 to 14 hold the triple for the next setting, with the same byte conversion as
        /// above.
        /// </summary>
        public static unsafe bool get_IsAADCloudSearchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13, between the getter at 12 and the read-only flag at 14.
        /// </summary>
        public static unsafe void set_IsAADCloudSearchEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsAADCloudSearchEnabledReadOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 15 to 17 follow the same layout.
        /// </summary>
        public static unsafe bool get_IsSearchHistoryEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsSearchHistoryEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[16](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsSearchHistoryEnabledReadOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 18 to 20 are the last members. Index 20 is the final entry of the 21-entry table
        /// that the ABI interface allocates: 6 inherited entries plus 15.
        /// </summary>
        public static unsafe bool get_IsWebSearchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsWebSearchEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsWebSearchEnabledReadOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Lets native code call a managed implementation of the settings interface. The function table
    /// is built once in the static constructor, and every Do_Abi_ entry point forwards to the
    /// object that FindObject resolves from the native this pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7ED6EC02-101F-52B4-9CC1-DD9AB501ECA9")]
    internal interface ISearchPolicySettings : global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings
    {
        /// <summary>
        /// Hides the inherited member of the same name. Because it is readonly, it is assigned only
        /// in the static constructor.
        /// </summary>
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the table through AllocateVtableMemory and ties it to this type. The size is
        /// the IInspectable table plus 15 pointers: 6 + 15 = 21 entries, indices 0 to 20. Copying
        /// AbiToProjectionVftable first fills slots 0 to 5 with the shared IUnknown and
        /// IInspectable handlers. Slots 6 to 20 then receive the Do_Abi_ functions in the order the
        /// Methods class calls them. Adding a member means changing both lists and the pointer
        /// count together.
        /// </summary>
        unsafe static ISearchPolicySettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 15);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SafeSearchMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SafeSearchMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsSafeSearchModeReadOnly_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsMSACloudSearchEnabled_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_IsMSACloudSearchEnabled_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsMSACloudSearchEnabledReadOnly_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsAADCloudSearchEnabled_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsAADCloudSearchEnabled_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsAADCloudSearchEnabledReadOnly_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsSearchHistoryEnabled_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_IsSearchHistoryEnabled_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_IsSearchHistoryEnabledReadOnly_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_IsWebSearchEnabled_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_IsWebSearchEnabled_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_IsWebSearchEnabledReadOnly_14;
        }
        /// <summary>
        /// Native code reaches this through slot 13. The numeric suffix on each Do_Abi_ name is the
        /// member's position in the interface, and adding 6 gives its slot, so _7 sits in slot 13.
        /// An UnmanagedCallersOnly method must not let an exception escape, so every entry point
        /// catches all exceptions and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsAADCloudSearchEnabled_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed implementer. The
                // byte is widened to bool, so any nonzero value sets true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsAADCloudSearchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller, then returns the HRESULT that
                // GetHRForException derives from it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
        /// <summary>
        /// Slot 12. The output byte is zeroed before anything can throw, so a caller that reads it
        /// after a failure code sees false rather than leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAADCloudSearchEnabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The managed bool is written back as exactly 1 or 0.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsAADCloudSearchEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 14: reports whether the managed implementer marks this setting read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAADCloudSearchEnabledReadOnly_8(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsAADCloudSearchEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10. This is the setter counterpart of the getter in slot 9, using the same
        /// nonzero-means-true rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsMSACloudSearchEnabled_4(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsMSACloudSearchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9. The output is cleared first, and then the getter result is stored as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMSACloudSearchEnabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsMSACloudSearchEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11, the read-only flag for the setting in slots 9 and 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMSACloudSearchEnabledReadOnly_5(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsMSACloudSearchEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8, the read-only flag paired with the enum accessors in slots 6 and 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSafeSearchModeReadOnly_2(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSafeSearchModeReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 16: the setter for the setting whose getter is in slot 15.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsSearchHistoryEnabled_10(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSearchHistoryEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 15, following the zero-first, then convert pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSearchHistoryEnabled_9(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSearchHistoryEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 17, the read-only flag for slots 15 and 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSearchHistoryEnabledReadOnly_11(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSearchHistoryEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 19: the setter for the last setting.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsWebSearchEnabled_13(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsWebSearchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 18.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchEnabled_12(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsWebSearchEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 20, the last entry in this table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchEnabledReadOnly_14(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsWebSearchEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7. The enum arrives by value and is passed to the managed setter as received, with
        /// no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SafeSearchMode_1(global::System.IntPtr thisPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).SafeSearchMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 6. This is the only getter here that writes an enum instead of a byte; the output
        /// is still cleared to default first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SafeSearchMode_0(global::System.IntPtr thisPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).SafeSearchMode;
                *value = __result;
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
    /// Caller-side accessors for the second interface. Its three members start again at slot 6,
    /// because each interface has its own function table.
    /// </summary>
    public static class ISearchPolicySettings2Methods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => ISearchPolicySettings2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("32E6B023-08ED-5A30-8F21-A0D63B2EA4E2");
        /// <summary>
        /// Slot 6 returns a byte, which converts to true when nonzero.
        /// </summary>
        public static unsafe bool get_IsServiceDeliveredSearchBoxPlaceholderEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7 receives 1 or 0.
        /// </summary>
        public static unsafe void set_IsServiceDeliveredSearchBoxPlaceholderEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8 is this interface's last member.
        /// </summary>
        public static unsafe bool get_IsServiceDeliveredSearchBoxPlaceholderReadOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Native-facing table for the second interface, built the same way as for the first.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("32E6B023-08ED-5A30-8F21-A0D63B2EA4E2")]
    internal interface ISearchPolicySettings2 : global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ISearchPolicySettings2()
        {
            // The IInspectable table plus 3 pointers gives 9 entries. Slots 6 to 8 get the getter,
            // setter and read-only entry points, matching the Methods class above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsServiceDeliveredSearchBoxPlaceholderEnabled_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsServiceDeliveredSearchBoxPlaceholderEnabled_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsServiceDeliveredSearchBoxPlaceholderReadOnly_2;
        }
        /// <summary>
        /// Slot 7. Any nonzero byte sets the managed property to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsServiceDeliveredSearchBoxPlaceholderEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2>(thisPtr).IsServiceDeliveredSearchBoxPlaceholderEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 6. The output is zeroed before the lookup, so failures leave false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsServiceDeliveredSearchBoxPlaceholderEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2>(thisPtr).IsServiceDeliveredSearchBoxPlaceholderEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8, read-only flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsServiceDeliveredSearchBoxPlaceholderReadOnly_2(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2>(thisPtr).IsServiceDeliveredSearchBoxPlaceholderReadOnly;
                *value = (byte)(__result ? 1 : 0);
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
    /// Caller side of the Changed event. Instead of property slots, it hands out one event source
    /// per managed wrapper object, built around the native add and remove functions in slots 6 and
    /// 7.
    /// </summary>
    public static class ISearchPolicySettings3Methods
    {
        /// <summary>
        /// Creates the shared table on first use. CompareExchange stores the new table only while
        /// the field is still null, so if two threads race, both return the one table that was
        /// stored and the other instance is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>>> MakeChangedTable()
        {
            // Make sure the type is initialized.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null);
            return _Changed_;
        }

        /// <summary>
        /// Null until the first event access. Volatile, so a thread reads a table that another
        /// thread has fully published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>>> _Changed_;
        /// <summary>
        /// After the first call this returns the stored table directly and skips the
        /// CompareExchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj and creates it on the first request.
        /// ConditionalWeakTable keys entries on object identity without keeping the key alive.
        /// Repeated requests for the same object therefore get the same source, and the entry goes
        /// away when the object is collected.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                // The factory runs only when _thisObj has no entry yet. It reads the add function
                // from slot 6 and the remove function from slot 7 of the native table and passes
                // both to EventHandlerEventSource together with _obj.
                var ThisPtr = _obj.ThisPtr;
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::System.Object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }

        /// <summary>
        /// Reading this runs the static constructor of the ABI ISearchPolicySettings3 interface on
        /// first use.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5E906B0A-CAA9-54C8-BDE0-6FBC8F934C49");
    }

    /// <summary>
    /// Lets native code attach and detach handlers on the Changed event of a managed
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5E906B0A-CAA9-54C8-BDE0-6FBC8F934C49")]
    internal interface ISearchPolicySettings3 :
        global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ISearchPolicySettings3()
        {
            // The IInspectable table plus 2 pointers: add goes in slot 6 and remove in slot 7, the
            // same indices the Methods class reads.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_Changed_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_Changed_1;
        }
        /// <summary>
        /// Same lazy creation as the caller-side table: one CompareExchange, and every racing
        /// thread returns the stored instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null);
            return _Changed_tokenTables;
        }

        /// <summary>
        /// One EventRegistrationTokenTable per implementing object. It maps each token given to
        /// native code back to the delegate that was registered with it. Weak keys let an object
        /// and its token table be collected together.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Slot 6. The token is cleared first, so native code reads a default token if anything
        /// fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed implementer of Changed from the native this pointer.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3>(thisPtr);
                // Converts the native delegate pointer into a managed EventHandler that can be
                // stored and later found again by token.
                var __handler = global::ABI.System.EventHandler<global::System.Object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Registration has two steps. The token table first records the handler and
                // produces the token returned to native code, and then the handler is attached to
                // the event. Removal depends on finding this same delegate through that token.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property entry points, this returns the exception's own HResult and
                // does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 7 takes the token by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3>(thisPtr);
                // Nothing is detached if the object is null, has never had a handler added, or the
                // token is unknown or already removed. In each of these cases 0 is still returned.
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // RemoveEventHandler hands back the exact delegate that was stored at add
                    // time, so this unsubscribes the same instance that was subscribed.
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side accessors for the fourth interface. Two methods pass a WebSearchProvider object,
    /// which has to be marshaled to a native interface pointer for the duration of the call.
    /// </summary>
    public static class ISearchPolicySettings4Methods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => ISearchPolicySettings4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CE8807B0-3511-58C2-97A3-542499F2785D");
        /// <summary>
        /// Slot 6 takes the provider's ABI pointer and a byte out-parameter. __provider is declared
        /// before the try so the finally block can reach it.
        /// </summary>
        public static unsafe bool IsWebSearchProviderEnabled(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.WebSearchProvider provider)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __provider = default;
            byte __retval = default;
            try
            {
                // Produces a reference to provider that can be passed to native code; GetAbi below
                // extracts the raw pointer from it.
                __provider = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WebSearchProvider>.CreateMarshaler2(provider);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__provider), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The result is computed before the finally block runs, so the marshaler is
                // released after the value is ready.
                return __retval != 0;
            }
            finally
            {
                // Runs whether the native call succeeds or throws, releasing the reference created
                // for provider.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__provider);
            }
        }
        /// <summary>
        /// Slot 7 takes the provider pointer and a byte that is 1 or 0. Marshaling and cleanup work
        /// as in the query method above.
        /// </summary>
        public static unsafe void EnableWebSearchProvider(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.WebSearchProvider provider, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __provider = default;
            try
            {
                __provider = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WebSearchProvider>.CreateMarshaler2(provider);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__provider), (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__provider);
            }
        }
        /// <summary>
        /// Slots 8 to 10 form one more getter, setter, read-only triple for a single setting.
        /// </summary>
        public static unsafe bool get_IsGlobalWebSearchProviderToggleEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9 receives the bool narrowed to 1 or 0.
        /// </summary>
        public static unsafe void set_IsGlobalWebSearchProviderToggleEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10, this interface's last member; a nonzero byte means read-only.
        /// </summary>
        public static unsafe bool get_IsGlobalWebSearchProviderToggleReadOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
