/*
 * Exposes managed implementations of ITextInputProfile2 to native WinRT callers through a native
 * vtable. The static constructor fills one shared table. Its first slots are the standard
 * IInspectable entries, and the next five point at the Do_Abi functions below. Each of those
 * functions maps the native this pointer back to its managed object, reads one member, converts
 * the result to its ABI form and writes it to the caller's out pointer. Exceptions never cross the
 * boundary: each function catches them and returns an HRESULT, with 0 meaning success.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Input.Text;

    using global::WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

    [Guid("22a5f6c3-5578-5490-be62-a9329cd087f4")]
    internal interface ITextInputProfile2 : global::WindowsUdk.UI.Input.Text.ITextInputProfile2
    {
        /// <summary>
        /// Address of the native vtable shared by every managed object exposed through this
        /// interface; the static constructor sets it once and nothing reassigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITextInputProfile2()
        {
            // The size is the IInspectable block plus five pointer slots, one per member; in a
            // 64-bit process that adds 5 × 8 = 40 bytes after the six inherited pointers. Adding a
            // member means raising this count and assigning the next slot index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, InputProfileRepresentationKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ProfileRepresentation_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ProfileRepresentationText_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ProfileKeyboardAbbreviation_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_LanguageDescription_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_LoadIconResourceAsync_4;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ProfileRepresentation_0(IntPtr thisPtr, InputProfileRepresentationKind* value)
        {
            // The out value is cleared before any work, so a caller that ignores a failure HRESULT
            // still reads zero rather than leftover memory.
            InputProfileRepresentationKind __value = default;
            *(int*)value = default;
            try
            {
                // The enum is written as its 32-bit integer value, so the out slot is treated as
                // an int whatever the pointer's declared type.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfile2>(thisPtr).ProfileRepresentation;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before returning, so a native
                // caller can retrieve more than the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ProfileRepresentationText_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The string is handed out as a newly created native string; under the WinRT
                // out-parameter convention the caller becomes its owner and must release it.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfile2>(thisPtr).ProfileRepresentationText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ProfileKeyboardAbbreviation_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfile2>(thisPtr).ProfileKeyboardAbbreviation;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_LanguageDescription_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfile2>(thisPtr).LanguageDescription;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_LoadIconResourceAsync_4(IntPtr thisPtr, IntPtr* operation)
        {
            // Ensures the marshalling support for IAsyncOperation of SoftwareBitmap is set up
            // before the operation object is converted for the caller.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;
            try
            {
                // The operation object is passed back as an interface pointer and this function
                // does not wait on it; the native caller observes completion through that pointer.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfile2>(thisPtr).LoadIconResourceAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
