
/*
 * Bridges the WinRT method CreateForShellHostComponent in both directions. The internal interface
 * builds a vtable whose first six slots are the standard IInspectable entries and whose slot 6
 * points at an unmanaged-callable stub, so native code can call a managed implementation.
 * IModalDialogStatics2Methods goes the other way: it calls slot 6 through an object reference's
 * native pointer and wraps the returned pointer as a managed ModalDialog. Both sides use the same
 * slot index and argument list, so a change to one must be made in the other as well.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("87286DDA-7380-55CB-8A84-D5AF4EFFB92B")]
    internal interface IModalDialogStatics2 : global::WindowsUdk.UI.Shell.IModalDialogStatics2
    {
        /// <summary>
        /// Native vtable for managed implementers, filled once in the static constructor and
        /// republished by IModalDialogStatics2Methods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IModalDialogStatics2()
        {
            // Room for the IInspectable entries plus one pointer, which becomes slot 6 below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForShellHostComponent_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForShellHostComponent_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId ownerWindow, global::System.IntPtr componentId, global::System.IntPtr context, global::System.IntPtr* result)
        {
            // The out pointer is cleared before the call, so a native caller sees null whenever a
            // failure HRESULT comes back.
            global::WindowsUdk.UI.Shell.ModalDialog __result = default;
            *result = default;
            try
            {
                // Resolves thisPtr to its managed object, converts the string handle and ValueSet
                // arguments, and marshals the returned dialog back into a native pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IModalDialogStatics2>(thisPtr).CreateForShellHostComponent(ownerWindow, global::WinRT.MarshalString.FromAbi(componentId), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(context));
                *result = global::ABI.WindowsUdk.UI.Shell.ModalDialog.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into error info plus an HRESULT instead of being thrown
                // across the unmanaged boundary.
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

    public static class IModalDialogStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics2.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Shell.ModalDialog CreateForShellHostComponent(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId ownerWindow, string componentId, global::Windows.Foundation.Collections.ValueSet context)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __componentId = default;
            global::System.IntPtr __context = default;
            global::System.IntPtr __retval = default;
            try
            {
                __componentId = global::WinRT.MarshalString.FromManaged(componentId);
                __context = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(context);
                // Any failure HRESULT from slot 6 is rethrown here as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, ownerWindow, __componentId, __context, &__retval));
                // Keeps _obj reachable until the native call has returned, so its pointer stays
                // valid during the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ModalDialog.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, releasing the marshaled string, the ValueSet
                // pointer and the raw result; on the success path FromAbi has already wrapped the
                // result by this point.
                global::WinRT.MarshalString.DisposeAbi(__componentId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__context);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("87286DDA-7380-55CB-8A84-D5AF4EFFB92B");
    }
}
