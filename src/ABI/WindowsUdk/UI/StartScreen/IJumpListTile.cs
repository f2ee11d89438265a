/*
 * Exposes a managed implementation of the jump-list tile interface to native Windows Runtime
 * callers. A static constructor builds one unmanaged vtable: the standard IInspectable entries
 * come first, then eleven function pointers, one per interface member, in a fixed slot order. Each
 * entry is an UnmanagedCallersOnly stub. It looks up the managed object behind the incoming this
 * pointer, calls the matching member, marshals the result into the caller's out pointer and
 * returns an HRESULT. Exceptions do not cross into native code; each one becomes error info plus a
 * failing HRESULT, and the out value is left at its default.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Native callers that reach this interface by this identifier index the vtable below by
    /// position, so the identifier and the slot layout form one contract.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A9A1BF00-AED4-54D2-BA05-685290A8FD08")]
    internal unsafe interface IJumpListTile : global::WindowsUdk.UI.StartScreen.IJumpListTile
    {
        /// <summary>
        /// Holds the address of the unmanaged vtable. It is readonly and assigned only by the
        /// static constructor, so the table is built once and its address does not change
        /// afterwards.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs before the field is first read, so any reader of AbiToProjectionVftablePtr sees a
        /// fully filled table.
        /// </summary>
        static IJumpListTile()
        {
            // Reserves six IInspectable pointers (QueryInterface, AddRef, Release, GetIids,
            // GetRuntimeClassName, GetTrustLevel) plus eleven member slots. In a 64-bit process
            // that is 48 + 8 × 11 = 136 bytes, covering indexes 0 through 16.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IJumpListTile), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LaunchAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LaunchAsync_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BackgroundColor_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DisplayName_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ResolvedAppPath_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetLogoAsync_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetLogoWithSoftwareBitmapAsync_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetMenuItemAsync_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_GetMenuItemsAsync_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_GetMenuItemsAsync_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Id_10;
        }

        /// <summary>
        /// Stdcall entry point reached only through the vtable; UnmanagedCallersOnly means managed
        /// code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object. The returned
                // async operation is then converted to a native interface pointer, and only that
                // final value is written to *result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).LaunchAsync();
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns the
                // HRESULT derived from it. A throw from either the member or the marshalling ends
                // here, with *result still at its default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only after *result holds the marshalled operation.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *result = default;
            try
            {
                // The options argument arrives as a raw inspectable pointer and is turned into a
                // managed LauncherOptions object before the member runs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).LaunchAsync(global::WinRT.MarshalInspectable<global::Windows.System.LauncherOptions>.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundColor_2(global::System.IntPtr thisPtr, global::Windows.UI.Color* value)
        {
            global::Windows.UI.Color __value = default;
            *value = default;
            try
            {
                // Color is a plain value type, so it is written straight to *value without any
                // marshaller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).BackgroundColor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // MarshalString converts the managed string to a native string handle; if the
                // conversion fails, control still goes through the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResolvedAppPath_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Follows the same string path as DisplayName; the out value remains default if
                // reading the property throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).ResolvedAppPath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLogoAsync_5(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> __result = default;
            *result = default;
            try
            {
                // The LogoLoadOptions argument is unmarshalled first. The returned operation
                // producing LogoCandidateWithStream is then wrapped as a native interface pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).GetLogoAsync(global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLogoWithSoftwareBitmapAsync_6(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> __result = default;
            *result = default;
            try
            {
                // Differs from GetLogoAsync only in the operation's result type,
                // LogoCandidateWithSoftwareBitmap.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).GetLogoWithSoftwareBitmapAsync(global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMenuItemAsync_7(global::System.IntPtr thisPtr, global::System.IntPtr menuItemId, global::System.IntPtr options, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> __result = default;
            *result = default;
            try
            {
                // Takes two inputs: menuItemId comes in as a native string and options as an
                // inspectable pointer. Both are converted before the member runs, so a failing
                // conversion also returns through the catch.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).GetMenuItemAsync(global::WinRT.MarshalString.FromAbi(menuItemId), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMenuItemsAsync_8(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __result = default;
            *result = default;
            try
            {
                // No-argument overload. Its operation yields a read-only list of menu items, and
                // the whole operation is marshalled as one interface pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).GetMenuItemsAsync();
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMenuItemsAsync_9(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __result = default;
            *result = default;
            try
            {
                // Has the same result shape as slot 14, with a MenuItemGetOptions argument
                // unmarshalled first.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).GetMenuItemsAsync(global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_10(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.TileId __value = default;
            *value = default;
            try
            {
                // TileId goes out through MarshalInspectable as an object pointer, unlike
                // BackgroundColor, which is copied by value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListTile>(thisPtr).Id;
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.FromManaged(__value);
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
