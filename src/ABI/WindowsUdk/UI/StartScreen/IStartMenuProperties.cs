/*
 * Lets native callers read and write three boolean start-menu flags on a managed object through a
 * COM vtable built by hand. The static constructor allocates one table for this interface type,
 * copies the standard IInspectable entries into its first slots, and appends six stdcall function
 * pointers, a getter and a setter for each flag. Each entry finds the managed object behind the
 * incoming pointer and forwards to the matching property. Any exception is turned into a failure
 * HRESULT rather than escaping to native code. Booleans cross the boundary as single bytes.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.GuidAttribute("5BD8A7F5-2001-560A-B077-7F5339719919")]
    internal interface IStartMenuProperties : global::WindowsUdk.UI.StartScreen.IStartMenuProperties
    {
        /// <summary>
        /// Address of the table that native code sees for this interface. The field is assigned
        /// once, in the static constructor.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuProperties()
        {
            // Space for the IInspectable entries plus six extra pointers. Index 6 is the first
            // slot after the copied base entries, so indexes 6 through 11 below fill the six extra
            // pointers exactly. Adding a member means raising this count and writing the next
            // index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartMenuProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HasNewBadge_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_HasNewBadge_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsHiddenFromFrequentAppsList_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_IsHiddenFromFrequentAppsList_3;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsHiddenFromRecentlyAddedList_4;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_IsHiddenFromRecentlyAddedList_5;
        }
        /// <summary>
        /// Callable only from native code with the stdcall convention, so this method is reached
        /// through the table and never called from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HasNewBadge_1(nint thisPtr, byte value)
        {
            // An exception must not leave an UnmanagedCallersOnly method, so every failure is
            // caught here and reported as an HRESULT.
            try
            {
                // Any nonzero byte counts as true. For example, a caller passing 2 sets the flag
                // just as 1 does.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartMenuProperties>(thisPtr).HasNewBadge = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so the
                // native caller gets details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewBadge_0(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so a caller that ignores a failure HRESULT
            // reads 0 (false) rather than stale memory.
            bool __value = default;
            *value = default;
            try
            {
                // Getters write exactly 1 or 0, even though setters accept any nonzero byte as
                // true.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartMenuProperties>(thisPtr).HasNewBadge;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsHiddenFromFrequentAppsList_3(nint thisPtr, byte value)
        {
            try
            {
                // Same rule as the badge setter: any nonzero byte becomes true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartMenuProperties>(thisPtr).IsHiddenFromFrequentAppsList = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHiddenFromFrequentAppsList_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Like the other getters, this leaves the cleared 0 in place if the property read
                // throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartMenuProperties>(thisPtr).IsHiddenFromFrequentAppsList;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsHiddenFromRecentlyAddedList_5(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartMenuProperties>(thisPtr).IsHiddenFromRecentlyAddedList = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHiddenFromRecentlyAddedList_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartMenuProperties>(thisPtr).IsHiddenFromRecentlyAddedList;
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
}
