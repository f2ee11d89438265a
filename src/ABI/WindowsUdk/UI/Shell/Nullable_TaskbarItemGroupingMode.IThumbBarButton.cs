/*
 * Exposes a managed thumb-bar button to native callers through a vtable built once by hand. The
 * static constructor allocates the table and copies in the six standard IInspectable entries. It
 * then stores two handlers after them: slot 6 reads the icon and slot 7 reports a click. Each
 * handler finds the managed object behind the incoming COM pointer and calls it. Any exception is
 * turned into an HRESULT rather than being allowed to escape into native code.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("581F0B23-C7E3-5FC7-9438-B0395C3367E9")]
    internal unsafe interface IThumbBarButton : global::WindowsUdk.UI.Shell.IThumbBarButton
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IThumbBarButton()
        {
            // The table holds the six IInspectable pointers plus two method slots: eight pointers,
            // or 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Icon_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportClicked_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportClicked_1(nint thisPtr)
        {
            // An exception must not propagate out of an UnmanagedCallersOnly method, so every
            // failure is caught and reported as an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton>(thisPtr).ReportClicked();
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error details where the native caller can retrieve them before the
                // failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Icon_0(nint thisPtr, nint* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStreamReference __return_value__ = default;

            *value = default;

            // The out slot was cleared just above, so if the getter or the marshaling throws, the
            // caller sees a null pointer instead of whatever the slot held before.
            try
            {
                // Under COM rules for out parameters, the native caller owns the reference in the
                // pointer written below.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton>(thisPtr).Icon;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__return_value__);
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
