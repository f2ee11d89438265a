/*
 * Lets native WinRT callers reach a managed implementation of the second context-menu statics
 * interface. The static constructor builds one unmanaged vtable. The six IInspectable slots are
 * copied in first, then slots 6 and 7 are pointed at the two UnmanagedCallersOnly entry points.
 * Each entry point maps the native this pointer back to its managed object, converts the native
 * arguments, calls the managed method and turns any exception into an HRESULT, so no exception
 * crosses into native code.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("130C32E7-BB5E-5856-B269-B1467351DB31")]
    internal unsafe interface IFileExplorerContextMenuExtensionStatics2 : global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2
    {
        #nullable enable
        /// <summary>
        /// Address of the unmanaged vtable for this interface. It is written once, in the static
        /// constructor, and stays fixed afterwards.
        /// </summary>
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerContextMenuExtensionStatics2()
        {
            // The allocation holds the IInspectable vtable plus two pointers. On 64-bit that is
            // 6×8 + 2×8 = 64 bytes, which gives slots 0 to 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateMicrosoftUIXamlControlsPrimitivesMenu_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_UpdateMicrosoftUIXamlControlsPrimitivesMenuItem_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateMicrosoftUIXamlControlsPrimitivesMenu_0(global::System.IntPtr thisPtr, global::System.IntPtr menuItems, global::System.IntPtr* result)
        {
            // Runs before menuItems is unwrapped, so support for the IIterable of MenuItem
            // instantiation is in place when FromAbi needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem.EnsureInitialized();

            // The out slot is cleared before any work, so a native caller reads null rather than
            // stale memory if the call fails.
            object __result = default;
            *result = default;

            try
            {
                // FindObject resolves the native this pointer to the managed object behind it. The
                // menu items arrive as an IIterable pointer and are wrapped as an IEnumerable
                // before the managed call.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2>((global::System.IntPtr)thisPtr).CreateMicrosoftUIXamlControlsPrimitivesMenu(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromAbi(menuItems));
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info before its HRESULT is returned, so native
                // callers can get more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is reached only when both the managed call and the result marshaling
            // succeeded.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateMicrosoftUIXamlControlsPrimitivesMenuItem_1(global::System.IntPtr thisPtr, global::System.IntPtr microsoftUIXamlControlsPrimitivesFlyout, global::System.IntPtr menuItem)
        {
            try
            {
                // There is no out value here. The flyout is passed through as an inspectable
                // object, and the menu item is converted with MenuItem.FromAbi.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2>((global::System.IntPtr)thisPtr).UpdateMicrosoftUIXamlControlsPrimitivesMenuItem(global::WinRT.MarshalInspectable<object>.FromAbi(microsoftUIXamlControlsPrimitivesFlyout), global::WindowsUdk.UI.MenuItem.FromAbi(menuItem));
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
