/*
 * Lets native WinRT callers reach managed implementations of several interfaces, and lets managed
 * code call those interfaces on native objects. For each ABI interface, a static constructor
 * allocates a vtable, copies the six IInspectable entries into its head and fills each later slot
 * with an unmanaged stub. It keeps the table's address in AbiToProjectionVftablePtr. A stub finds
 * the managed object behind thisPtr, calls the member, writes results through the caller's
 * pointers and returns 0 or the exception's HRESULT. The static Methods classes call fixed slots
 * on an object reference, so their slot numbers must match the constructors' order.
 */
#pragma warning disable

namespace ABI.WindowsUdk.Management.Deployment
{
    /// <summary>
    /// This is the identity the runtime matches when native code asks for this interface. The Guid
    /// must equal the native IID, or queries for the interface would not reach the vtable built
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("903D2740-E173-5C9C-9488-18D1D901DDFD")]
    internal interface IPackageManagerStatics2 : global::WindowsUdk.Management.Deployment.IPackageManagerStatics2
    {
        /// <summary>
        /// Holds the address of the vtable native callers use. It is assigned only in the static
        /// constructor, which the language runs before the field is first read, so every reader
        /// sees a filled table.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the table once per process: allocate the block, copy the IInspectable head, then
        /// store the single stub this interface adds.
        /// </summary>
        unsafe static IPackageManagerStatics2()
        {
            // The size is sizeof(IInspectable.Vftbl), six pointers for the IUnknown and
            // IInspectable entries, plus one more pointer: 7 pointers, or 56 bytes in a 64-bit
            // process. The copy on the next line fills indices 0 to 5, and the stub goes into
            // index 6, the first free slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, global::Windows.ApplicationModel.PackageVersion*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefaultUndockedPackageInfo_0;
        }
        /// <summary>
        /// Stdcall with UnmanagedCallersOnly lets native code call this method through the pointer
        /// stored in slot 6, and managed code cannot call it directly. An exception must not leave
        /// it, which is why the body catches everything and returns an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefaultUndockedPackageInfo_0(global::System.IntPtr thisPtr, global::System.IntPtr* packageFamilyName, global::Windows.ApplicationModel.PackageVersion* version, byte* __return_value__)
        {
            // Each of the three out pointers is zeroed before the managed call. If anything
            // throws, the native caller reads a null string handle, a default PackageVersion and
            // false rather than leftover memory.
            string __packageFamilyName = default;
            *packageFamilyName = default;
            global::Windows.ApplicationModel.PackageVersion __version = default;
            *version = default;
            bool ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                // FindObject maps thisPtr back to the managed object that owns this vtable. The
                // name is written through MarshalString.FromManaged and the PackageVersion struct
                // is stored unchanged, since its layout is the same on both sides. The bool result
                // becomes byte 1 or 0 because the ABI carries it as a byte.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Deployment.IPackageManagerStatics2>(thisPtr).GetDefaultUndockedPackageInfo(out __packageFamilyName, out __version);
                *packageFamilyName = global::WinRT.MarshalString.FromManaged(__packageFamilyName);
                *version = __version;
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error information, so a native caller can
                // read more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the mapped HRESULT instead of rethrowing keeps the exception from
                // unwinding through native frames.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only after the call and all three out-value writes have
            // completed.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System
{
    /// <summary>
    /// Native IID of ILauncherStatics2, the identity under which this ABI type's vtable is handed
    /// out.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D3113C15-A330-54A5-BACC-89069F787C53")]
    internal interface ILauncherStatics2 : global::WindowsUdk.System.ILauncherStatics2
    {
        /// <summary>
        /// Vtable address, assigned once by the static constructor before any read.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Same construction as IPackageManagerStatics2 above: one slot beyond IInspectable,
        /// holding the QueueLaunchOnUnlock stub.
        /// </summary>
        unsafe static ILauncherStatics2()
        {
            // 6 inherited pointers plus 1, 7 in all. The stub signature takes the URI as a raw
            // pointer and returns an ABI Exception through an out pointer, so the native caller
            // must pass exactly those arguments at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ILauncherStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_QueueLaunchOnUnlock_0;
        }
        /// <summary>
        /// Native entry for slot 6. The HRESULT it returns reports only whether the call itself
        /// failed; the member's own result, an Exception value, travels through __return_value__.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_QueueLaunchOnUnlock_0(global::System.IntPtr thisPtr, global::System.IntPtr uri, global::ABI.System.Exception* __return_value__)
        {
            // The out slot is cleared first, so a call that throws leaves a default ABI Exception
            // for the caller.
            global::System.Exception ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                // ABI.System.Uri.FromAbi builds the managed Uri from the native pointer before the
                // call. The Exception the member returns is data, not a failure: it is converted
                // with ABI.System.Exception.FromManaged, and the stub still returns 0. Only a
                // thrown exception reaches the catch.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ILauncherStatics2>(thisPtr).QueueLaunchOnUnlock(global::ABI.System.Uri.FromAbi(uri));
                *__return_value__ = global::ABI.System.Exception.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information goes in first, so the details are set before the HRESULT is
                // handed back.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: whatever Exception value the member returned is now in the caller's slot.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.A9Settings
{
    /// <summary>
    /// Same IID as the projected interface declared further down. Both must stay equal, so that a
    /// query for the projected type lands on this vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E8E05BBA-AB19-58E3-947A-5DFC896E0E3C")]
    internal interface IAutomatedCaptureControllerExtension6 : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6
    {
        /// <summary>
        /// Shared vtable address, filled once in the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// One extra slot, holding the array-returning stub.
        /// </summary>
        unsafe static IAutomatedCaptureControllerExtension6()
        {
            // 7 pointers: the six copied IInspectable entries at indices 0 to 5 and
            // GetBlockableApps at index 6. The stub signature splits the array result into an int
            // length pointer and a data pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetBlockableApps_0; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBlockableApps_0(global::System.IntPtr thisPtr, int* __valueSize, global::System.IntPtr* value)
        {
            // Array results travel as two out values, and both are zeroed first, so a failure
            // shows the caller length 0 and a null buffer.
            global::WindowsUdk.System.A9Settings.A9BlockableAppInfo[] __value = default;
            *__valueSize = default;
            *value = default;
            try
            {
                // FromManagedArray turns the managed array into a (length, data) pair, which the
                // tuple assignment stores into both out pointers at once. Each element is
                // converted with MarshalInspectable.FromManaged. For example, three entries give
                // *__valueSize = 3 and a buffer of three native pointers.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6>(thisPtr).GetBlockableApps();
                (*__valueSize, *value) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.FromManagedArray(__value, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.FromManaged(o));
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is set before the HRESULT is computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 only after the array conversion finished. Under the COM out-parameter
            // convention, the buffer and its element pointers are then the native caller's to
            // release.
            return 0;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// Projected interface that a managed class implements. WindowsRuntimeHelperType points the
    /// runtime at the ABI type above, whose static constructor supplies the vtable that native
    /// callers use.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E8E05BBA-AB19-58E3-947A-5DFC896E0E3C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6))]
    public interface IAutomatedCaptureControllerExtension6
    {
        /// <summary>
        /// Returns the whole list as one array, which the ABI stub flattens into a length and a
        /// buffer of pointers.
        /// </summary>
        global::WindowsUdk.System.A9Settings.A9BlockableAppInfo[] GetBlockableApps();
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// IID of this statics interface. All 21 of its members are read-only booleans, served through
    /// byte out-pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0DE1C1F2-C24B-537E-889F-3D4E3FCAD452")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics
    {
        /// <summary>
        /// Vtable address for the 21 getters, set once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills indices 6 to 26 in declaration order. The numeric suffix of each stub plus 6 gives
        /// its index, so _0 sits at 6 and _20 at 26.
        /// </summary>
        unsafe static IIntegratedServicesGeographicRegionPoliciesStatics()
        {
            // 6 + 21 = 27 pointers, 216 bytes in a 64-bit process. The highest index written, 26,
            // is the last pointer in the block, so adding a getter means raising the 21 as well.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 21);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CanUserDisableWebSearch_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsDefaultProtocolForWidgetsWebLinksEnabled_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsDisableWidgetsDefaultFeedEnabled_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsEdgeRequiredForWebSearchEnabled_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsEdgeUninstallable_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsNarratorExtensionsEnabled_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsRestrictedBackupOptionsEnabled_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsShowMsGraphFilesInStartRecommendedEnabled_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsSystemComponentsDifferentiationFromAppsEnabled_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsTaskbarGleamFirstPartyExtensionEnabled_9; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_IsTaskbarGleamThirdPartyExtensionEnabled_10; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_IsWebSearchMostRecentThirdPartyProviderEnabled_11; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_IsWebSearchProvidersThirdPartyExtensionsEnabled_12; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_IsWebSearchZeroInputFirstPartyExtensionEnabled_13; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_IsWebSearchZeroInputFirstPartyRecentSearchesEnabled_14; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_IsWebSearchZeroInputThirdPartyExtensionsEnabled_15; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_IsWidgetsFeedPlatformWidgetsEnabled_16; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_IsWidgetsRestrictedDataSharingEnabled_17; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_IsWidgetsRestrictedThirdPartyDataSharingEnabled_18; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_IsWidgetsTaskbarNotificationsEnabled_19; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_IsWidgetsThirdPartyFeedEnabled_20; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanUserDisableWebSearch_0(global::System.IntPtr thisPtr, byte* value)
        {
            // A managed bool has no fixed native size, so the value is held here and written out
            // as a byte. The out byte is zeroed first, so a throw reports 0.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property from the managed object behind thisPtr and writes 1 for true
                // and 0 for false. This stub sits at index 6, the first slot the constructor
                // fills.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).CanUserDisableWebSearch;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from FindObject or the getter lands here. SetErrorInfo keeps its
                // details for the native side before the HRESULT is made.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: *value now holds exactly 1 or 0.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDefaultProtocolForWidgetsWebLinksEnabled_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 7, suffix 1 plus 6. As before, the local bool and the caller's byte both start
            // at false or 0.
            bool __value = default;
            *value = default;
            try
            {
                // A second property read through the same FindObject lookup. True becomes 1 and
                // false becomes 0 in the caller's byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsDefaultProtocolForWidgetsWebLinksEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT replaces the exception, and the native caller still finds the 0
                // written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDisableWidgetsDefaultFeedEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 8. Clearing the out byte before the try gives a defined result even when the
            // lookup of thisPtr itself throws.
            bool __value = default;
            *value = default;
            try
            {
                // The getter runs inside the try, so any exception it raises ends as an HRESULT
                // instead of crossing into native code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsDisableWidgetsDefaultFeedEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned after the 1-or-0 write.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEdgeRequiredForWebSearchEnabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 9, from suffix 3 plus the six inherited slots.
            bool __value = default;
            *value = default;
            try
            {
                // A getter returning false leaves *value at 0, the same value the zeroing wrote.
                // The caller therefore cannot tell false from a failure by the byte alone and must
                // check the HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsEdgeRequiredForWebSearchEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo comes before GetHRForException here, in the same order every stub
                // in this file uses.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEdgeUninstallable_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 10. The default bool and the default byte are false and 0, which is the value
            // a failing call leaves behind.
            bool __value = default;
            *value = default;
            try
            {
                // The read and its normalization both happen inside the try. On success the ABI
                // byte can only be 1 or 0, never another value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsEdgeUninstallable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 tells the caller the byte is valid.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsNarratorExtensionsEnabled_5(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 11: suffix 5 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject runs on every call; the stub caches nothing between calls, so each
                // read sees the managed object's current value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsNarratorExtensionsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException chooses the HRESULT returned in place of the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRestrictedBackupOptionsEnabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 12. The local and the out byte both start at false or 0.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property through FindObject, then writes 1 or 0 into the caller's
                // byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsRestrictedBackupOptionsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the error information is recorded first, then the mapped HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsShowMsGraphFilesInStartRecommendedEnabled_7(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 13, suffix 7 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // Same read-and-normalize step. Example: a property value of true reaches the
                // caller as the byte 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsShowMsGraphFilesInStartRecommendedEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Every exception type is caught, since none may escape a method native code calls
                // directly.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSystemComponentsDifferentiationFromAppsEnabled_8(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 14. Its out byte is cleared before any managed code runs.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag from the managed object behind thisPtr and converts it to the ABI
                // byte form.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsSystemComponentsDifferentiationFromAppsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a successful read.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTaskbarGleamFirstPartyExtensionEnabled_9(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 15, suffix 9 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // The property value is normalized to 1 or 0; the caller's byte never receives the
                // managed bool's raw bytes.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsTaskbarGleamFirstPartyExtensionEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are stored for the thread before the HRESULT goes back.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTaskbarGleamThirdPartyExtensionEnabled_10(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 16, suffix 10 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject looks up the owning managed object, and the getter's result becomes
                // the byte written through value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsTaskbarGleamThirdPartyExtensionEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 only after *value has been set.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchMostRecentThirdPartyProviderEnabled_11(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 17. This stub takes the same two arguments as every getter in this table:
            // thisPtr and a byte pointer.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property and converts it as 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWebSearchMostRecentThirdPartyProviderEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // This catch mirrors the others: record the error, then hand back an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchProvidersThirdPartyExtensionsEnabled_12(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 18, suffix 12 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // Another boolean property read through FindObject, written to the caller as a
                // byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWebSearchProvidersThirdPartyExtensionsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; the caller may now trust *value.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchZeroInputFirstPartyExtensionEnabled_13(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 19. The out byte is cleared first, for the failure case.
            bool __value = default;
            *value = default;
            try
            {
                // The getter result travels through the local bool and is written as 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWebSearchZeroInputFirstPartyExtensionEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup or the getter is reported through error info and
                // an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchZeroInputFirstPartyRecentSearchesEnabled_14(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 20, suffix 14 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag; true is written as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWebSearchZeroInputFirstPartyRecentSearchesEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 once the byte is written.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchZeroInputThirdPartyExtensionsEnabled_15(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 21. As in every getter here, the zeroed byte is what the caller sees if the
            // call throws.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject plus property read, then normalization to the ABI byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWebSearchZeroInputThirdPartyExtensionsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The stub returns the HRESULT rather than letting the exception reach native
                // frames.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsFeedPlatformWidgetsEnabled_16(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 22, suffix 16 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property from the managed object and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWidgetsFeedPlatformWidgetsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the write.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsRestrictedDataSharingEnabled_17(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 23. The out byte starts at 0.
            bool __value = default;
            *value = default;
            try
            {
                // Same pattern: look up the object, read the flag, write 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWidgetsRestrictedDataSharingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information before returning its
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsRestrictedThirdPartyDataSharingEnabled_18(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 24, suffix 18 plus 6.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag and converts it. Example: false arrives as 0, the same byte the
                // early zeroing wrote.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWidgetsRestrictedThirdPartyDataSharingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 only if the read succeeded.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsTaskbarNotificationsEnabled_19(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 25, the second-to-last slot of this table.
            bool __value = default;
            *value = default;
            try
            {
                // Boolean read through FindObject, stored as 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWidgetsTaskbarNotificationsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: error info first, then the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsThirdPartyFeedEnabled_20(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 26, the last pointer of the 27-slot block. A new getter would need the
            // constructor's count raised from 21 to 22.
            bool __value = default;
            *value = default;
            try
            {
                // Final property read of this interface, normalized to the ABI byte like the
                // others.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics>(thisPtr).IsWidgetsThirdPartyFeedEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
    }
    /// <summary>
    /// IID shared with IIntegratedServicesGeographicRegionPoliciesStatics2Methods further down,
    /// whose IID property holds the same value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("258B61BE-45B1-5464-9174-FF94ACD07BE7")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics2 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2
    {
        /// <summary>
        /// Also exposed through the Methods class's AbiToProjectionVftablePtr property, which reads
        /// this field.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills ten getters into indices 6 to 15. The Methods class calls the same indices on
        /// native objects, so the two orders must change together.
        /// </summary>
        unsafe static IIntegratedServicesGeographicRegionPoliciesStatics2()
        {
            // 6 + 10 = 16 pointers, 128 bytes in a 64-bit process. The last index written is 15.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ArePromotionsInUserSetupEnabled_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsAutomaticAppSignInEnabled_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsModalUserSetupEnabled_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsOptionalDiagnosticDataConsentSharingEnabled_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsShowWebsitesInStartRecommendedEnabled_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsWebBrowserUserProfileIdSharingEnabled_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsWidgetsFirstPartyExperienceOptimizationEnabled_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsWidgetsRestrictedSignInEnabled_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsWidgetsStaticOnlyRecommendationsEnabled_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsWidgetsThirdPartyTaskbarBadgesEnabled_9; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ArePromotionsInUserSetupEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 6. It is the counterpart of get_ArePromotionsInUserSetupEnabled in the Methods
            // class, which calls the same index.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the managed property behind thisPtr and writes 1 or 0, the byte the
                // Methods helper turns back into a bool with != 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).ArePromotionsInUserSetupEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the write.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAutomaticAppSignInEnabled_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 7, matched by get_IsAutomaticAppSignInEnabled in the Methods class.
            bool __value = default;
            *value = default;
            try
            {
                // Same read-and-normalize step. Example: a property value of true reaches a
                // managed caller of the Methods helper as 1, then as true.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsAutomaticAppSignInEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is stored before the HRESULT, which the Methods side turns
                // back into an exception with ThrowExceptionForHR.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsModalUserSetupEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 8, paired with get_IsModalUserSetupEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag through FindObject and writes it as the ABI byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsModalUserSetupEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 only after *value is set.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOptionalDiagnosticDataConsentSharingEnabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 9, paired with get_IsOptionalDiagnosticDataConsentSharingEnabled. The out byte
            // is cleared first.
            bool __value = default;
            *value = default;
            try
            {
                // Property read and conversion to 1 or 0, as in every boolean getter here.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsOptionalDiagnosticDataConsentSharingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The catch keeps the exception on the managed side and reports it as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsShowWebsitesInStartRecommendedEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 10, paired with get_IsShowWebsitesInStartRecommendedEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag from the managed object and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsShowWebsitesInStartRecommendedEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebBrowserUserProfileIdSharingEnabled_5(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 11, paired with get_IsWebBrowserUserProfileIdSharingEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // Same lookup and normalization. The caller's byte never holds a value other than
                // 0 or 1 on success.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsWebBrowserUserProfileIdSharingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error, then returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsFirstPartyExperienceOptimizationEnabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 12, paired with get_IsWidgetsFirstPartyExperienceOptimizationEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property and converts it to the ABI byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsWidgetsFirstPartyExperienceOptimizationEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 after the write.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsRestrictedSignInEnabled_7(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 13, paired with get_IsWidgetsRestrictedSignInEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject, property read, then 1 or 0 into *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsWidgetsRestrictedSignInEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller gets an HRESULT, and *value keeps its zeroed state.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsStaticOnlyRecommendationsEnabled_8(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 14, paired with get_IsWidgetsStaticOnlyRecommendationsEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // Same read-and-normalize step as the other nine stubs of this table.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsWidgetsStaticOnlyRecommendationsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWidgetsThirdPartyTaskbarBadgesEnabled_9(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 15, the last of this table, paired with
            // get_IsWidgetsThirdPartyTaskbarBadgesEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the final flag and writes it as the ABI byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2>(thisPtr).IsWidgetsThirdPartyTaskbarBadgesEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Error information is recorded before the HRESULT is returned.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// IID shared with IIntegratedServicesGeographicRegionPoliciesStatics3Methods below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("86CB89F4-99A9-5928-A203-202F9234EF27")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics3 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3
    {
        /// <summary>
        /// Read by the Methods class's forwarding property.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Two getters, at indices 6 and 7, in the same order the Methods class calls them.
        /// </summary>
        unsafe static IIntegratedServicesGeographicRegionPoliciesStatics3()
        {
            // 6 + 2 = 8 pointers, 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsCampaignEdgePromotionEnabled_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsCampaignSegmentTargetingEnabled_1; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCampaignEdgePromotionEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 6, counterpart of get_IsCampaignEdgePromotionEnabled in the Methods class.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the managed property and writes 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3>(thisPtr).IsCampaignEdgePromotionEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the write.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCampaignSegmentTargetingEnabled_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 7, counterpart of get_IsCampaignSegmentTargetingEnabled.
            bool __value = default;
            *value = default;
            try
            {
                // Same lookup and normalization as index 6.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3>(thisPtr).IsCampaignSegmentTargetingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: error info, then the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// IID shared with IIntegratedServicesGeographicRegionPoliciesStatics4Methods below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5BC4865A-9EE9-56B4-9550-20065FCE96F1")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics4 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4
    {
        /// <summary>
        /// Read by the Methods class's forwarding property.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A single getter at index 6.
        /// </summary>
        unsafe static IIntegratedServicesGeographicRegionPoliciesStatics4()
        {
            // 6 + 1 = 7 pointers, 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsWindowsUpdateThirdPartyAppExpeditingEnabled_0; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWindowsUpdateThirdPartyAppExpeditingEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failing call leaves 0 for the caller at index 6.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the one property of this interface and converts it to 1 or 0, the value
                // get_IsWindowsUpdateThirdPartyAppExpeditingEnabled reads back.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4>(thisPtr).IsWindowsUpdateThirdPartyAppExpeditingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
    }
    /// <summary>
    /// IID of the error-record interface, whose members are all get/put pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BA05E499-9F38-59B4-BABF-C08466D58D65")]
    internal interface IStagedFeatureError : global::WindowsUdk.System.Profile.IStagedFeatureError
    {
        /// <summary>
        /// Vtable address, set once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fourteen get/put pairs over 28 slots. Each getter takes an even index starting at 6,
        /// with its setter right after, so CallerModule uses 6 and 7 and Process uses 32 and 33.
        /// </summary>
        unsafe static IStagedFeatureError()
        {
            // 6 + 28 = 34 pointers, 272 bytes in a 64-bit process. Put stubs take the value itself
            // rather than a pointer, since nothing flows back to the caller.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeatureError), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 28);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CallerModule_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CallerModule_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CallerReturnAddressOffset_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_CallerReturnAddressOffset_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Code_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Code_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_File_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_File_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_LineNumber_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_LineNumber_9; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Message_10; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Message_11; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ModulePath_12; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_ModulePath_13; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_OriginCallerModule_14; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_OriginCallerModule_15; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_OriginCallerReturnAddressOffset_16; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_OriginCallerReturnAddressOffset_17; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_OriginFile_18; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_OriginFile_19; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_OriginLineNumber_20; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_OriginLineNumber_21; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_OriginModule_22; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_OriginModule_23; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_OriginName_24; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_OriginName_25; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_Process_26; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_Process_27; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CallerModule_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Strings cross the ABI as HSTRING handles typed as IntPtr. The out handle is zeroed
            // first, so a failure returns a null HSTRING, which WinRT reads as an empty string.
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged produces the HSTRING written to *value. Under the COM
                // out-parameter convention, the native caller releases it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).CallerModule;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CallerModule_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // A setter writes nothing back, so there is no output to clear and the body starts at
            // the try.
            try
            {
                // MarshalString.FromAbi turns the caller's HSTRING into the managed string
                // assigned to CallerModule at index 7.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).CallerModule = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CallerReturnAddressOffset_2(global::System.IntPtr thisPtr, uint* value)
        {
            // uint has the same layout on both sides, so it is copied straight into *value with no
            // conversion. It is cleared first for the failure case.
            uint __value = default;
            *value = default;
            try
            {
                // Index 8 reads the offset and stores it unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).CallerReturnAddressOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CallerReturnAddressOffset_3(global::System.IntPtr thisPtr, uint value)
        {
            // Index 9 assigns the uint unchanged. A throwing setter yields an HRESULT, and the
            // property keeps whatever the setter left.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).CallerReturnAddressOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code_4(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            // ABI.System.Exception is the ABI form of an exception value. The slot starts at
            // default, so a failure returns that default.
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // Index 10 converts the stored exception with ABI.System.Exception.FromManaged.
                // Reading it is not a failure, so the stub returns 0 even when the property holds
                // an exception.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).Code;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Code_5(global::System.IntPtr thisPtr, global::ABI.System.Exception value)
        {
            // Index 11 turns the incoming ABI exception value back into a managed one with FromAbi
            // before the setter sees it.
            try
            {
                // If FromAbi or the setter throws, the catch below reports that thrown exception,
                // not the value being stored.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).Code = global::ABI.System.Exception.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_File_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 12. The file string handle is zeroed before the read.
            string __value = default;
            *value = default;
            try
            {
                // Reads File and writes it as an HSTRING with MarshalString.FromManaged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).File;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_File_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 13 has no output, so it goes straight to the try.
            try
            {
                // Converts the HSTRING argument with MarshalString.FromAbi and assigns it to File.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).File = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineNumber_8(global::System.IntPtr thisPtr, ushort* value)
        {
            // Index 14 reads a ushort line number, which has the same layout on both sides, so it
            // is copied unchanged. Its range is 0 to 65535.
            ushort __value = default;
            *value = default;
            try
            {
                // Reads LineNumber and stores it directly in *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).LineNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LineNumber_9(global::System.IntPtr thisPtr, ushort value)
        {
            // Index 15 takes the ushort by value and assigns it as given.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).LineNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Message_10(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 16. The message handle starts null.
            string __value = default;
            *value = default;
            try
            {
                // Reads Message and produces the HSTRING for the caller with
                // MarshalString.FromManaged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).Message;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Message_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 17. A setter, so there is nothing to clear.
            try
            {
                // The incoming HSTRING becomes a managed string through MarshalString.FromAbi
                // before assignment to Message.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).Message = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ModulePath_12(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 18. The path handle is zeroed for the failure case.
            string __value = default;
            *value = default;
            try
            {
                // Reads ModulePath and marshals it out as an HSTRING.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).ModulePath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ModulePath_13(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 19, the setter paired with index 18.
            try
            {
                // Converts the caller's HSTRING and assigns it to ModulePath.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).ModulePath = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginCallerModule_14(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 20 begins the Origin fields, which repeat the earlier caller, file, line and
            // module pattern.
            string __value = default;
            *value = default;
            try
            {
                // Reads OriginCallerModule and writes it as an HSTRING.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginCallerModule;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginCallerModule_15(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 21, setter for OriginCallerModule.
            try
            {
                // MarshalString.FromAbi turns the argument into the managed value being assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginCallerModule = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginCallerReturnAddressOffset_16(global::System.IntPtr thisPtr, uint* value)
        {
            // Index 22 copies a uint unchanged, like the non-origin offset at index 8.
            uint __value = default;
            *value = default;
            try
            {
                // Reads OriginCallerReturnAddressOffset and stores it directly.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginCallerReturnAddressOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginCallerReturnAddressOffset_17(global::System.IntPtr thisPtr, uint value)
        {
            // Index 23 takes the uint by value and assigns it.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginCallerReturnAddressOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginFile_18(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 24. The handle is cleared before the read.
            string __value = default;
            *value = default;
            try
            {
                // Reads OriginFile and writes it as an HSTRING.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginFile;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginFile_19(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 25, setter for OriginFile.
            try
            {
                // Converts the incoming HSTRING and assigns it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginFile = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginLineNumber_20(global::System.IntPtr thisPtr, ushort* value)
        {
            // Index 26, a ushort copied unchanged like LineNumber at index 14.
            ushort __value = default;
            *value = default;
            try
            {
                // Reads OriginLineNumber straight into *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginLineNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginLineNumber_21(global::System.IntPtr thisPtr, ushort value)
        {
            // Index 27 assigns the ushort as given.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginLineNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginModule_22(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 28. The module handle starts null.
            string __value = default;
            *value = default;
            try
            {
                // Reads OriginModule and marshals it out as an HSTRING.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginModule;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginModule_23(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 29, setter for OriginModule.
            try
            {
                // MarshalString.FromAbi, then assignment to OriginModule.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginModule = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginName_24(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 30. The name handle is cleared first.
            string __value = default;
            *value = default;
            try
            {
                // Reads OriginName and writes it as an HSTRING.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OriginName_25(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 31, setter for OriginName.
            try
            {
                // Converts the incoming HSTRING and assigns it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).OriginName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Process_26(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 32, the last getter. Its handle is zeroed first.
            string __value = default;
            *value = default;
            try
            {
                // Reads Process and produces the caller's HSTRING.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).Process;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Process_27(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Index 33, the last pointer of the 34-slot table.
            try
            {
                // Converts the HSTRING argument and assigns it to Process.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureError>(thisPtr).Process = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The same catch as the other 27 stubs: error info, then the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// IID shared with IStagedFeatureStaticsMethods below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D8D74704-997B-5D41-9416-44DD58FE8923")]
    internal interface IStagedFeatureStatics : global::WindowsUdk.System.Profile.IStagedFeatureStatics
    {
        /// <summary>
        /// Vtable address read by IStagedFeatureStaticsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Two query methods at indices 6 and 7, in the order IStagedFeatureStaticsMethods calls
        /// them.
        /// </summary>
        unsafe static IStagedFeatureStatics()
        {
            // 6 + 2 = 8 pointers. Slot 6 takes id and changeTime by value plus three out pointers;
            // slot 7 adds a payload pointer, so each stub signature must match its Methods caller
            // argument for argument.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeatureStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.Profile.FeatureChangeTime, byte*, byte*, global::WindowsUdk.System.Profile.FeatureEnablementState*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetConfiguredFeatureState_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.Profile.FeatureChangeTime, byte*, global::System.IntPtr*, byte*, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetConfiguredFeatureVariant_1; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetConfiguredFeatureState_0(global::System.IntPtr thisPtr, uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, byte* hasVariantConfig, byte* hasNotification, global::WindowsUdk.System.Profile.FeatureEnablementState* __return_value__)
        {
            // The two flags and the enablement state are each cleared before the call. A failure
            // therefore reports false, false and the default state.
            bool __hasVariantConfig = default;
            *hasVariantConfig = default;
            bool __hasNotification = default;
            *hasNotification = default;
            global::WindowsUdk.System.Profile.FeatureEnablementState ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                // id and changeTime are passed through unchanged. Both out bools are normalized to
                // 1 or 0, and the state enum is copied as is, since the ABI uses the same type.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureStatics>(thisPtr).GetConfiguredFeatureState(id, changeTime, out __hasVariantConfig, out __hasNotification);
                *hasVariantConfig = (byte)(__hasVariantConfig ? 1 : 0);
                *hasNotification = (byte)(__hasNotification ? 1 : 0);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT goes back with the three outputs still at their cleared values.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after all three writes.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetConfiguredFeatureVariant_1(global::System.IntPtr thisPtr, uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, byte* isVariantConfig, global::System.IntPtr* payload, byte* hasNotification, byte* __return_value__)
        {
            // Four outputs here: a flag, the payload, a notification flag and a byte result, each
            // cleared before the call.
            bool __isVariantConfig = default;
            *isVariantConfig = default;
            // The payload is a nullable uint, which the ABI carries as a pointer. The pointer is
            // cleared here for the failure case.
            uint? __payload = default;
            *payload = default;
            bool __hasNotification = default;
            *hasNotification = default;
            byte ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                // The two bool outputs become 1 or 0. MarshalInterface<Nullable<uint>>.FromManaged
                // turns the optional payload into the ABI pointer, and the byte result is written
                // unchanged because it is a byte on both sides.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureStatics>(thisPtr).GetConfiguredFeatureVariant(id, changeTime, out __isVariantConfig, out __payload, out __hasNotification);
                *isVariantConfig = (byte)(__isVariantConfig ? 1 : 0);
                *payload = global::WinRT.MarshalInterface<global::System.Nullable<uint>>.FromManaged(__payload);
                *hasNotification = (byte)(__hasNotification ? 1 : 0);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information first, then the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once all four outputs are written.
            return 0;
        }
    }
    /// <summary>
    /// IID shared with IStagedFeatureTraitsMethods below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C9B7E6FA-9FA6-56E6-980A-5147B2E1BDE6")]
    internal interface IStagedFeatureTraits : global::WindowsUdk.System.Profile.IStagedFeatureTraits
    {
        /// <summary>
        /// Read by IStagedFeatureTraitsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Nine getters at indices 6 to 14, in the order IStagedFeatureTraitsMethods uses.
        /// </summary>
        unsafe static IStagedFeatureTraits()
        {
            // 6 + 9 = 15 pointers, 120 bytes in a 64-bit process. The out types vary (a byte for
            // bool, ushort, uint, FeatureChangeTime and FeatureStage), and each must match the
            // pointer type the Methods helper passes at the same index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraits), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AreDependenciesEnabled_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_BaseVersion_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.FeatureChangeTime*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ChangeTime_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DefaultPayload_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DefaultVariant_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Id_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ShouldEnableForDependents_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.FeatureStage*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Stage_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Version_8; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreDependenciesEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 6, the only bool pair at the start. The out byte is cleared first.
            bool __value = default;
            *value = default;
            try
            {
                // Reads AreDependenciesEnabled and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).AreDependenciesEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BaseVersion_1(global::System.IntPtr thisPtr, ushort* value)
        {
            // Index 7 copies a ushort unchanged into *value.
            ushort __value = default;
            *value = default;
            try
            {
                // Reads BaseVersion straight into the caller's ushort.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).BaseVersion;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChangeTime_2(global::System.IntPtr thisPtr, global::WindowsUdk.System.Profile.FeatureChangeTime* value)
        {
            // Index 8. FeatureChangeTime is written through a pointer of the same type, so it is
            // copied with no conversion.
            global::WindowsUdk.System.Profile.FeatureChangeTime __value = default;
            *value = default;
            try
            {
                // Reads ChangeTime and stores it directly.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).ChangeTime;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultPayload_3(global::System.IntPtr thisPtr, uint* value)
        {
            // Index 9 copies a uint unchanged.
            uint __value = default;
            *value = default;
            try
            {
                // Reads DefaultPayload into *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).DefaultPayload;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultVariant_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 10. The value is a byte in managed code as well, so unlike the bool stubs it
            // is copied raw, not normalized.
            byte __value = default;
            *value = default;
            try
            {
                // Reads DefaultVariant and stores the byte as is; a value such as 3 reaches the
                // caller as 3.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).DefaultVariant;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_5(global::System.IntPtr thisPtr, uint* value)
        {
            // Index 11 copies the uint id unchanged.
            uint __value = default;
            *value = default;
            try
            {
                // Reads Id into the caller's uint.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).Id;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldEnableForDependents_6(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 12 is a bool again, so it is written as a byte.
            bool __value = default;
            *value = default;
            try
            {
                // Reads ShouldEnableForDependents and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).ShouldEnableForDependents;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stage_7(global::System.IntPtr thisPtr, global::WindowsUdk.System.Profile.FeatureStage* value)
        {
            // Index 13. FeatureStage has the same ABI and managed type, so it is stored directly.
            global::WindowsUdk.System.Profile.FeatureStage __value = default;
            *value = default;
            try
            {
                // Reads Stage into the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).Stage;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Version_8(global::System.IntPtr thisPtr, ushort* value)
        {
            // Index 14, the last slot: a ushort copied unchanged.
            ushort __value = default;
            *value = default;
            try
            {
                // Reads Version and stores it directly.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraits>(thisPtr).Version;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK for the final getter.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.Update
{
    /// <summary>
    /// IID of the update-configuration statics interface, the largest table in this file.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8557E755-D270-5FE8-80E9-1A8806E26532")]
    internal interface ISystemUpdateConfigurationStatics : global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics
    {
        /// <summary>
        /// Vtable address, set once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// 35 stubs in declaration order: ten methods at indices 6 to 15, then properties at 16 to
        /// 40, with each setter placed right after its getter.
        /// </summary>
        unsafe static ISystemUpdateConfigurationStatics()
        {
            // 6 + 35 = 41 pointers, 328 bytes in a 64-bit process. The last store is index 40.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 35);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SaveSystemUptimeToRegistry_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetUpdateStuckTime_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetStickyUpdate_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ClearStickyUpdate_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportInstallCompleted_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ReportRebootCancelled_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_ReportPostRebootResult_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_RegisterProduct_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_SetRebootDowntimeEstimate_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_SetUpdateNotificationPipelineCampaignGuid_9; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_ActiveHoursEnd_10; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_ActiveHoursStart_11; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_AreFeatureUpdatesBlocked_12; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_AreFeatureUpdatesBlocked_13; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_AreLargeDownloadsApproved_14; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_DoLargeDownloadsRequireApproval_15; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_EnhancedShutdown_16; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_EnhancedShutdown_17; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_FlightSettingsMaxPauseDays_18; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_GetSmartSchedulerDuration_19; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_InstallAtShutdown_20; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_InstallAtShutdown_21; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_IsCheckACPowerEnabled_22; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_get_IsIgnoreActiveUserEnabled_23; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_IsLiteServicingStackEnabled_24; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_get_IsRebootAttributedToEnterprisePolicy_25; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_put_IsRebootAttributedToEnterprisePolicy_26; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_get_IsRebootSmartBusyCheckEnabled_27; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_get_IsServicingInProgress_28; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_get_IsStorageReserveInitializationComplete_29; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_get_IsUsoSurfaceHubUpdate_30; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_get_NotificationIconVisibility_31; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_put_NotificationIconVisibility_32; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ShutdownMenuOptions*, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_get_ShutdownMenuOptions_33; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ShutdownMenuOptions, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_put_ShutdownMenuOptions_34; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveSystemUptimeToRegistry_0(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            // Index 6 has no output to clear. The ABI TimeSpan struct is converted with
            // ABI.System.TimeSpan.FromAbi before the call.
            try
            {
                // Passes the converted TimeSpan to SaveSystemUptimeToRegistry. Only a thrown
                // exception makes this stub return something other than 0.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).SaveSystemUptimeToRegistry(global::ABI.System.TimeSpan.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUpdateStuckTime_1(global::System.IntPtr thisPtr, global::System.IntPtr updateId, global::System.IntPtr* __return_value__)
        {
            // Index 7 returns an optional DateTimeOffset, which the ABI carries as a pointer. It
            // is cleared so a failure yields a null pointer.
            global::System.DateTimeOffset? ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                // updateId arrives as an HSTRING and is read with MarshalString.FromAbi. The
                // nullable result is converted into that pointer by
                // MarshalInterface<Nullable<DateTimeOffset>>.FromManaged.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).GetUpdateStuckTime(global::WinRT.MarshalString.FromAbi(updateId));
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetStickyUpdate_2(global::System.IntPtr thisPtr, global::System.IntPtr updateId)
        {
            // Index 8 has one HSTRING input and no output.
            try
            {
                // Converts updateId and passes it to SetStickyUpdate.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).SetStickyUpdate(global::WinRT.MarshalString.FromAbi(updateId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearStickyUpdate_3(global::System.IntPtr thisPtr, global::System.IntPtr updateId)
        {
            // Index 9 has the same shape as index 8.
            try
            {
                // Converts updateId and passes it to ClearStickyUpdate.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ClearStickyUpdate(global::WinRT.MarshalString.FromAbi(updateId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportInstallCompleted_4(global::System.IntPtr thisPtr)
        {
            // Index 10 takes no arguments beyond thisPtr, so its native signature is just the
            // pointer and an int result.
            try
            {
                // Calls ReportInstallCompleted. The HRESULT is the only thing that returns.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ReportInstallCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportRebootCancelled_5(global::System.IntPtr thisPtr)
        {
            // Index 11 is another argument-free method.
            try
            {
                // Calls ReportRebootCancelled on the object found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ReportRebootCancelled();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportPostRebootResult_6(global::System.IntPtr thisPtr, global::ABI.System.Exception result, global::System.IntPtr updateInfo)
        {
            // Index 12 takes an ABI exception value and an HSTRING.
            try
            {
                // ABI.System.Exception.FromAbi and MarshalString.FromAbi convert both arguments
                // before ReportPostRebootResult runs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ReportPostRebootResult(global::ABI.System.Exception.FromAbi(result), global::WinRT.MarshalString.FromAbi(updateInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterProduct_7(global::System.IntPtr thisPtr, global::System.IntPtr productId, global::System.IntPtr source, global::System.IntPtr version)
        {
            // Index 13 takes three HSTRING inputs.
            try
            {
                // Each string is converted with MarshalString.FromAbi in argument order (product
                // id, source, version) before RegisterProduct is called.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).RegisterProduct(global::WinRT.MarshalString.FromAbi(productId), global::WinRT.MarshalString.FromAbi(source), global::WinRT.MarshalString.FromAbi(version));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetRebootDowntimeEstimate_8(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            // Index 14 takes an ABI TimeSpan like index 6.
            try
            {
                // Converts the TimeSpan and passes it to SetRebootDowntimeEstimate.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).SetRebootDowntimeEstimate(global::ABI.System.TimeSpan.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetUpdateNotificationPipelineCampaignGuid_9(global::System.IntPtr thisPtr, global::System.Guid campaign)
        {
            // Index 15. A Guid has the same layout on both sides, so it arrives by value with no
            // conversion.
            try
            {
                // Passes the Guid directly to SetUpdateNotificationPipelineCampaignGuid.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).SetUpdateNotificationPipelineCampaignGuid(campaign);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveHoursEnd_10(global::System.IntPtr thisPtr, uint* value)
        {
            // Index 16 starts the properties. The uint is cleared, then copied unchanged.
            uint __value = default;
            *value = default;
            try
            {
                // Reads ActiveHoursEnd straight into *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ActiveHoursEnd;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveHoursStart_11(global::System.IntPtr thisPtr, uint* value)
        {
            // Index 17, also a uint copied unchanged.
            uint __value = default;
            *value = default;
            try
            {
                // Reads ActiveHoursStart into the caller's uint.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ActiveHoursStart;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreFeatureUpdatesBlocked_12(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 18, a boolean getter written as a byte.
            bool __value = default;
            *value = default;
            try
            {
                // Reads AreFeatureUpdatesBlocked and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).AreFeatureUpdatesBlocked;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AreFeatureUpdatesBlocked_13(global::System.IntPtr thisPtr, byte value)
        {
            // Index 19, the setter for index 18, has no output to clear.
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set true and only 0 sets false.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).AreFeatureUpdatesBlocked = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreLargeDownloadsApproved_14(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 20, a read-only boolean with no setter stored after it.
            bool __value = default;
            *value = default;
            try
            {
                // Reads AreLargeDownloadsApproved and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).AreLargeDownloadsApproved;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DoLargeDownloadsRequireApproval_15(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 21, another read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads DoLargeDownloadsRequireApproval and normalizes it to the ABI byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).DoLargeDownloadsRequireApproval;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EnhancedShutdown_16(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 22, the getter half of the EnhancedShutdown pair.
            bool __value = default;
            *value = default;
            try
            {
                // Reads EnhancedShutdown and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).EnhancedShutdown;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EnhancedShutdown_17(global::System.IntPtr thisPtr, byte value)
        {
            // Index 23, the setter half of the pair.
            try
            {
                // A nonzero byte sets true and 0 sets false.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).EnhancedShutdown = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlightSettingsMaxPauseDays_18(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 24. The optional TimeSpan crosses as a pointer, cleared for the failure case.
            global::System.TimeSpan? __value = default;
            *value = default;
            try
            {
                // Reads FlightSettingsMaxPauseDays, and
                // MarshalInterface<Nullable<TimeSpan>>.FromManaged turns it into that pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).FlightSettingsMaxPauseDays;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetSmartSchedulerDuration_19(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Index 25, another optional TimeSpan carried as a pointer.
            global::System.TimeSpan? __value = default;
            *value = default;
            try
            {
                // Reads the GetSmartSchedulerDuration property, which is a property despite its
                // name, and converts it the same way as index 24.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).GetSmartSchedulerDuration;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstallAtShutdown_20(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 26, getter of the InstallAtShutdown pair.
            bool __value = default;
            *value = default;
            try
            {
                // Reads InstallAtShutdown and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).InstallAtShutdown;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InstallAtShutdown_21(global::System.IntPtr thisPtr, byte value)
        {
            // Index 27, setter of the pair.
            try
            {
                // Any nonzero byte becomes true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).InstallAtShutdown = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCheckACPowerEnabled_22(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 28, a read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsCheckACPowerEnabled and writes the ABI byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsCheckACPowerEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsIgnoreActiveUserEnabled_23(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 29, a read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsIgnoreActiveUserEnabled and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsIgnoreActiveUserEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsLiteServicingStackEnabled_24(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 30, a read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsLiteServicingStackEnabled and normalizes it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsLiteServicingStackEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRebootAttributedToEnterprisePolicy_25(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 31, getter of a read/write pair.
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsRebootAttributedToEnterprisePolicy and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsRebootAttributedToEnterprisePolicy;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsRebootAttributedToEnterprisePolicy_26(global::System.IntPtr thisPtr, byte value)
        {
            // Index 32, setter of that pair.
            try
            {
                // Nonzero means true, 0 means false.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsRebootAttributedToEnterprisePolicy = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRebootSmartBusyCheckEnabled_27(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 33, a read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsRebootSmartBusyCheckEnabled and writes the byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsRebootSmartBusyCheckEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsServicingInProgress_28(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 34, a read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsServicingInProgress and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsServicingInProgress;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStorageReserveInitializationComplete_29(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 35, a read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsStorageReserveInitializationComplete and normalizes it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsStorageReserveInitializationComplete;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUsoSurfaceHubUpdate_30(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 36, a read-only boolean.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).IsUsoSurfaceHubUpdate;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NotificationIconVisibility_31(global::System.IntPtr thisPtr, byte* value)
        {
            // Index 37, getter of the NotificationIconVisibility pair. Despite the name, it is a
            // bool.
            bool __value = default;
            *value = default;
            try
            {
                // Reads NotificationIconVisibility and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).NotificationIconVisibility;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NotificationIconVisibility_32(global::System.IntPtr thisPtr, byte value)
        {
            // Index 38, setter of the pair.
            try
            {
                // A nonzero byte sets it visible (true); 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).NotificationIconVisibility = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShutdownMenuOptions_33(global::System.IntPtr thisPtr, global::WindowsUdk.System.Update.ShutdownMenuOptions* value)
        {
            // Index 39. ShutdownMenuOptions has the same type on both sides, so it is copied
            // directly after clearing.
            global::WindowsUdk.System.Update.ShutdownMenuOptions __value = default;
            *value = default;
            try
            {
                // Reads ShutdownMenuOptions into *value unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ShutdownMenuOptions;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShutdownMenuOptions_34(global::System.IntPtr thisPtr, global::WindowsUdk.System.Update.ShutdownMenuOptions value)
        {
            // Index 40, the last pointer in the 41-slot table.
            try
            {
                // Assigns the enum value as received, with no range check here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics>(thisPtr).ShutdownMenuOptions = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK for the final stub.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// Caller-side helpers. Each reads ThisPtr from an object reference and calls the getter at the
    /// index the ABI interface's constructor fills, 6 to 15.
    /// </summary>
    public static class IIntegratedServicesGeographicRegionPoliciesStatics2Methods
    {
        /// <summary>
        /// Reading the ABI interface's field triggers its static constructor on first use, so the
        /// returned address always points to a filled table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the ABI interface of the same name.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("258B61BE-45B1-5464-9174-FF94ACD07BE7");
        /// <summary>
        /// Calls index 6 with the address of a local byte. A failing HRESULT throws, and on success
        /// the byte is turned into a bool.
        /// </summary>
        public static unsafe bool get_ArePromotionsInUserSetupEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            // KeepAlive keeps _obj reachable until this point, so its finalizer cannot release
            // ThisPtr while the native call runs.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is true; a callee writing 1 gives true and 0 gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Index 7, the same index Do_Abi_get_IsAutomaticAppSignInEnabled_1 occupies.
        /// </summary>
        public static unsafe bool get_IsAutomaticAppSignInEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 8. The byte starts at 0, but a failure never reaches the return, because
        /// ThrowExceptionForHR throws first.
        /// </summary>
        public static unsafe bool get_IsModalUserSetupEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 9. The helper trusts the object behind _obj to implement this interface at that
        /// index.
        /// </summary>
        public static unsafe bool get_IsOptionalDiagnosticDataConsentSharingEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 10. The steps are the same: raw pointer, call, throw on failure, keep alive,
        /// convert the byte.
        /// </summary>
        public static unsafe bool get_IsShowWebsitesInStartRecommendedEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 11, matched by stub _5 on the managed side.
        /// </summary>
        public static unsafe bool get_IsWebBrowserUserProfileIdSharingEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 12, matched by stub _6.
        /// </summary>
        public static unsafe bool get_IsWidgetsFirstPartyExperienceOptimizationEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 13, matched by stub _7.
        /// </summary>
        public static unsafe bool get_IsWidgetsRestrictedSignInEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 14, matched by stub _8.
        /// </summary>
        public static unsafe bool get_IsWidgetsStaticOnlyRecommendationsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 15, the last getter of this interface and matched by stub _9.
        /// </summary>
        public static unsafe bool get_IsWidgetsThirdPartyTaskbarBadgesEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            // Nonzero means true, as in the other nine helpers.
            return __retval != 0;
        }
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// Caller-side helpers for the two getters at indices 6 and 7.
    /// </summary>
    public static class IIntegratedServicesGeographicRegionPoliciesStatics3Methods
    {
        /// <summary>
        /// Forwarding to the ABI field runs that interface's static constructor if it has not run
        /// yet.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("86CB89F4-99A9-5928-A203-202F9234EF27");
        /// <summary>
        /// Index 6. The byte result is turned into a bool with != 0.
        /// </summary>
        public static unsafe bool get_IsCampaignEdgePromotionEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            // Keeps _obj alive across the native call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 7, the second and last getter.
        /// </summary>
        public static unsafe bool get_IsCampaignSegmentTargetingEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// Caller-side helper for the single getter at index 6.
    /// </summary>
    public static class IIntegratedServicesGeographicRegionPoliciesStatics4Methods
    {
        /// <summary>
        /// Forwards to the ABI interface's vtable address.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5BC4865A-9EE9-56B4-9550-20065FCE96F1");
        /// <summary>
        /// Calls index 6 and returns true for any nonzero byte.
        /// </summary>
        public static unsafe bool get_IsWindowsUpdateThirdPartyAppExpeditingEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// Caller-side getters for indices 6 to 14, with return types taken from the pointer type each
    /// slot writes.
    /// </summary>
    public static class IStagedFeatureTraitsMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's vtable address.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraits.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C9B7E6FA-9FA6-56E6-980A-5147B2E1BDE6");
        /// <summary>
        /// Index 6, a bool read through a byte.
        /// </summary>
        public static unsafe bool get_AreDependenciesEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 7 returns the ushort exactly as the callee wrote it.
        /// </summary>
        public static unsafe ushort get_BaseVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Index 8. FeatureChangeTime is read directly into a local of the same type.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.FeatureChangeTime get_ChangeTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Profile.FeatureChangeTime __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.FeatureChangeTime*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Index 9 returns the uint unchanged.
        /// </summary>
        public static unsafe uint get_DefaultPayload(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Index 10 returns the byte unchanged; unlike the bool getters, it is not compared with 0.
        /// </summary>
        public static unsafe byte get_DefaultVariant(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Index 11 returns the uint id unchanged.
        /// </summary>
        public static unsafe uint get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[11](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Index 12, a bool again, converted with != 0.
        /// </summary>
        public static unsafe bool get_ShouldEnableForDependents(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Index 13. FeatureStage is read straight into the returned value.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.FeatureStage get_Stage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Profile.FeatureStage __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.FeatureStage*, int>**)ThisPtr)[13](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Index 14, the last slot, returning a ushort.
        /// </summary>
        public static unsafe ushort get_Version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[14](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// Caller-side wrappers for the two query methods at indices 6 and 7.
    /// </summary>
    public static class IStagedFeatureStaticsMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's vtable address.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IStagedFeatureStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D8D74704-997B-5D41-9416-44DD58FE8923");
        /// <summary>
        /// Passes id and changeTime by value and three local addresses to index 6. The bytes become
        /// bools with != 0 only after the call succeeded.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.FeatureEnablementState GetConfiguredFeatureState(global::WinRT.IObjectReference _obj, uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, out bool hasVariantConfig, out bool hasNotification)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __hasVariantConfig = default;
            byte __hasNotification = default;
            global::WindowsUdk.System.Profile.FeatureEnablementState __retval = default;
            // A failing HRESULT throws here, before either out parameter is assigned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.Profile.FeatureChangeTime, byte*, byte*, global::WindowsUdk.System.Profile.FeatureEnablementState*, int>**)ThisPtr)[6](ThisPtr, id, changeTime, &__hasVariantConfig, &__hasNotification, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            // Nonzero bytes become true, so 1 gives true and 0 gives false.
            hasVariantConfig = __hasVariantConfig != 0;
            hasNotification = __hasNotification != 0;
            return __retval;
        }
        /// <summary>
        /// Calls index 7. Besides the bool flags it receives the payload as a pointer, which this
        /// method must release.
        /// </summary>
        public static unsafe byte GetConfiguredFeatureVariant(global::WinRT.IObjectReference _obj, uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, out bool isVariantConfig, out uint? payload, out bool hasNotification)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __isVariantConfig = default;
            global::System.IntPtr __payload = default;
            byte __hasNotification = default;
            byte __retval = default;
            // The out parameters get defaults before the native call, so they are set even if the
            // call throws.
            isVariantConfig = default;
            payload = default;
            hasNotification = default;
            try
            {
                // Index 7 takes the payload as a pointer-to-pointer, matching the stub's IntPtr*
                // parameter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.Profile.FeatureChangeTime, byte*, global::System.IntPtr*, byte*, byte*, int>**)ThisPtr)[7](ThisPtr, id, changeTime, &__isVariantConfig, &__payload, &__hasNotification, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                isVariantConfig = __isVariantConfig != 0;
                // MarshalInterface<Nullable<uint>>.FromAbi turns the payload pointer into a uint?.
                payload = global::WinRT.MarshalInterface<global::System.Nullable<uint>>.FromAbi(__payload);
                hasNotification = __hasNotification != 0;
                // The returned byte is passed through unchanged.
                return __retval;
            }
            finally
            {
                // DisposeAbi releases the payload pointer on both paths, after a successful return
                // and after a throw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__payload);
            }
        }
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// One IID shared by this ABI interface, the Methods class and the projected interface below;
    /// all three must carry the same value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B7A83D9A-438F-54AC-BBBC-37861D7F8719")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IStagedFeatureFactory : global::WindowsUdk.System.Profile.IStagedFeatureFactory
    {
        /// <summary>
        /// Vtable address, set once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A single factory method at index 6.
        /// </summary>
        unsafe static IStagedFeatureFactory()
        {
            // 6 + 1 = 7 pointers, 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeatureFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr traits, global::System.IntPtr* value)
        {
            // The new object's pointer goes into *value, which is cleared first so a failure hands
            // back null.
            global::WindowsUdk.System.Profile.StagedFeature __value = default;
            *value = default;
            try
            {
                // traits arrives as an inspectable pointer and becomes a StagedFeatureTraits via
                // MarshalInspectable.FromAbi. The created StagedFeature goes back to native code
                // through MarshalInspectable.FromManaged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureFactory>(thisPtr).CreateInstance(global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.StagedFeatureTraits>.FromAbi(traits));
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.StagedFeature>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is set before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the new object's pointer is written.
            return 0;
        }
    }

    /// <summary>
    /// Holds the vtable address and IID for callers that need them.
    /// </summary>
    public static class IStagedFeatureFactoryMethods
    {
        /// <summary>
        /// Reading this runs the ABI interface's static constructor on first use.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IStagedFeatureFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the ABI and projected interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B7A83D9A-438F-54AC-BBBC-37861D7F8719"); // not from any file of src/: a name-based (UUID v5) stand-in IID
    }
}

namespace WindowsUdk.System.Profile
{
    /// <summary>
    /// Projected factory interface. WindowsRuntimeHelperType ties it to the ABI type that builds
    /// its vtable, and ContractVersion records the contract it belongs to.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B7A83D9A-438F-54AC-BBBC-37861D7F8719")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeatureFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    internal interface IStagedFeatureFactory
    {
        /// <summary>
        /// Creates a StagedFeature from its traits; the ABI stub converts traits in and the new
        /// object's pointer out.
        /// </summary>
        global::WindowsUdk.System.Profile.StagedFeature CreateInstance(global::WindowsUdk.System.Profile.StagedFeatureTraits traits);
    }
}
