
/*
 * Handles ModalDialog creation from a XAML extension in both directions. The ABI interface gives
 * native callers a vtable with CreateForXamlExtension at slot 6. Its stub converts the three
 * HSTRING arguments and the ValueSet pointer to managed values, calls the managed statics object
 * and returns the new dialog as a native pointer. IModalDialogStaticsMethods does the reverse: it
 * marshals the managed arguments, calls slot 6 on a native statics object and wraps the returned
 * dialog. The WindowId is a struct and crosses by value, with no conversion or cleanup.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("DA087BF3-6019-53F1-89A7-FD2876C8D141")]
    internal interface IModalDialogStatics : global::WindowsUdk.UI.Shell.IModalDialogStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IModalDialogStatics()
        {
            // The one extra slot makes 48 + 8 = 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForXamlExtension_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForXamlExtension_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId ownerWindow, global::System.IntPtr targetXamlExtensionCategory, global::System.IntPtr targetXamlExtensionId, global::System.IntPtr targetControlName, global::System.IntPtr inputContext, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.ModalDialog __result = default;
            *result = default;
            try
            {
                // Every argument is converted before the managed call, in parameter order. The new
                // dialog is written to *result only after CreateForXamlExtension returns, so on an
                // exception *result keeps the null set above. The incoming strings and ValueSet
                // are not released here; the caller keeps ownership of them.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IModalDialogStatics>(thisPtr).CreateForXamlExtension(ownerWindow, global::WinRT.MarshalString.FromAbi(targetXamlExtensionCategory), global::WinRT.MarshalString.FromAbi(targetXamlExtensionId), global::WinRT.MarshalString.FromAbi(targetControlName), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(inputContext));
                *result = global::ABI.WindowsUdk.UI.Shell.ModalDialog.FromManaged(__result);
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

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IModalDialogStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Shell.ModalDialog CreateForXamlExtension(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId ownerWindow, string targetXamlExtensionCategory, string targetXamlExtensionId, string targetControlName, global::Windows.Foundation.Collections.ValueSet inputContext)
        {
            var ThisPtr = _obj.ThisPtr;
            // All four input pointers and the result start as default before the try, so the
            // finally can run over every one of them even when a conversion fails partway. For
            // example, if FromManaged throws on the third string, the first two HSTRINGs are
            // disposed and the rest are still default.
            global::System.IntPtr __targetXamlExtensionCategory = default;
            global::System.IntPtr __targetXamlExtensionId = default;
            global::System.IntPtr __targetControlName = default;
            global::System.IntPtr __inputContext = default;
            global::System.IntPtr __retval = default;
            try
            {
                __targetXamlExtensionCategory = global::WinRT.MarshalString.FromManaged(targetXamlExtensionCategory);
                __targetXamlExtensionId = global::WinRT.MarshalString.FromManaged(targetXamlExtensionId);
                __targetControlName = global::WinRT.MarshalString.FromManaged(targetControlName);
                __inputContext = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(inputContext);
                // The arguments go to slot 6 in declaration order, with ownerWindow as a struct
                // value and the result pointer last. _obj is kept alive until the call returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, ownerWindow, __targetXamlExtensionCategory, __targetXamlExtensionId, __targetControlName, __inputContext, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ModalDialog.FromAbi(__retval);
            }
            finally
            {
                // Each string and the ValueSet are released with the marshaler that created them.
                // The returned dialog pointer is released either after FromAbi has wrapped it or
                // after the HRESULT check threw.
                global::WinRT.MarshalString.DisposeAbi(__targetXamlExtensionCategory);
                global::WinRT.MarshalString.DisposeAbi(__targetXamlExtensionId);
                global::WinRT.MarshalString.DisposeAbi(__targetControlName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputContext);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("DA087BF3-6019-53F1-89A7-FD2876C8D141");
    }
}
