/*
 * Exposes a managed implementation of the dismiss-shell-view-requested event arguments to native
 * WinRT callers. A static constructor builds one native function table. It first copies the
 * standard IInspectable entries into slots 0 to 5, then places five unmanaged entry points in
 * slots 6 to 10. Each entry point finds the managed object behind the incoming interface pointer,
 * reads or writes one member, and converts the value to its ABI form. Failure is reported as an
 * HRESULT, so no exception ever crosses into native code.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("4B0A63B5-4A4E-5A48-8924-3B4B05413410")]
    internal interface IDismissShellViewRequestedEventArgs : global::WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs
    {
        /// <summary>
        /// Address of the native function table shared by every object exposed through this
        /// interface. The static constructor writes it once, and it is only read after that.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDismissShellViewRequestedEventArgs()
        {
            // The size is the six-pointer IInspectable table plus five pointers, giving eleven
            // slots at indices 0 to 10. The IInspectable entries are copied in before the
            // interface slots are filled, so QueryInterface, reference counting and type queries
            // work through slots 0 to 5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Options_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Result_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Result_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetDeferral_4;
        }

        /// <summary>
        /// Slot 6. The caller's out value is cleared before any work, so a failed call leaves it at
        /// its default. ShellView is passed as a plain value, so it is written straight through
        /// without a marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_View_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.ShellView* value)
        {
            global::WindowsUdk.UI.Shell.ShellView __value = default;
            *value = default;

            // Exceptions from the object lookup or from the property getter are caught here,
            // because they must not unwind through an entry point called from unmanaged code.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs>(thisPtr).View;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so native callers can read the
                // details. It then returns the matching failing HRESULT, and the out value stays
                // at its default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 8. WinRT booleans cross the boundary as one byte, so true is written as 1 and false
        /// as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Result_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs>(thisPtr).Result;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. Any nonzero byte is read as true, so both 1 and 255 set Result; only 0 clears
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Result_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs>(thisPtr).Result = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, even though it is declared after the Result accessors. The managed options
        /// object is turned into an ABI pointer by its marshaler, and that pointer is handed to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Options_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.DismissShellViewOptions __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs>(thisPtr).Options;
                *value = global::ABI.WindowsUdk.UI.Shell.DismissShellViewOptions.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. Asks the managed object for a deferral and hands back the deferral's ABI
        /// pointer. If anything throws, the out pointer stays at its default and a failing HRESULT
        /// is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeferral_4(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs>(thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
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
