/*
 * Builds the native vtable through which native callers reach a managed
 * IWidgetActionInvokedEventArgs object. Five slots follow the IInspectable entries: the Verb and
 * Data getters at 6 and 7, the Cancel getter and setter at 8 and 9, and GetDeferral at 10. Each
 * stub first finds the managed object for the native pointer and performs the member access. It
 * then writes the result in native form. Any exception becomes an HRESULT with error info set.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("DDF03216-B9F9-5527-9ED6-9029B17F982E")]
    internal interface IWidgetActionInvokedEventArgs : global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetActionInvokedEventArgs()
        {
            // The table is the IInspectable part plus five pointers, covering indexes 6 through
            // 10; adding a member means raising this count and assigning the new slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Verb_0;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Data_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Cancel_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Cancel_3;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetDeferral_4;
        }

        /// <summary>
        /// Called directly by native code with stdcall, so every path must end in a return code and
        /// never in a thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Verb_0(nint thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                // The string is turned into a native string handle by MarshalString, and the
                // native caller then owns the handle written to value.
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Verb;
                *value = global::WinRT.MarshalString.FromManaged(__result_value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Data_1(nint thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                // Same conversion as Verb, but for Data, and registered at slot 7.
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Data;
                *value = global::WinRT.MarshalString.FromManaged(__result_value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_2(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // A bool crosses the boundary as one byte: true becomes 1 and false becomes 0.
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Cancel;
                *value = (byte)(__result_value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The setter has no out pointer, so nothing is cleared before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_3(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 2 or 255 set Cancel just as 1 does.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Cancel = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_4(nint thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                // The deferral is converted into a native pointer by the ABI Deferral marshaler,
                // and the caller receives that reference.
                var __result_result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result_result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other stubs: record the error info and return the
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
