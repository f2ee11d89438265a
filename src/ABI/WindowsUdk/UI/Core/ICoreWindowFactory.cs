/*
 * Lets native callers use a managed implementation of the core-window factory interface. The
 * static constructor builds the vtable once: the IInspectable entries go first, then one slot for
 * the CreateInstance thunk. A native call through that slot reaches Do_Abi_CreateInstance_0. It
 * finds the managed object behind thisPtr, converts the incoming window pointer to a projected
 * object, calls CreateInstance and returns a native pointer. Any exception becomes an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using global::ABI.Windows.UI.Core;
using global::Windows.UI.Core;

namespace ABI.WindowsUdk.UI.Core
{
    [global::System.Runtime.InteropServices.Guid("0F712B26-4C4E-5C4E-AE68-4B4E846072A9")]
    internal interface ICoreWindowFactory : global::WindowsUdk.UI.Core.ICoreWindowFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICoreWindowFactory()
        {
            // The block is sized for the IInspectable table plus one pointer, which is the single
            // method slot this interface adds.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindowFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateInstance_0(nint thisPtr, nint coreWindow, nint* value)
        {
            global::WindowsUdk.UI.Core.CoreWindow value_ = default;

            *value = default;

            try
            {
                value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Core.ICoreWindowFactory>(thisPtr).CreateInstance(global::ABI.Windows.UI.Core.CoreWindow.FromAbi(coreWindow));
                *value = CoreWindow.FromManaged(value_);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the exception becomes an HRESULT, so a native
                // caller can still fetch its details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace WindowsUdk.UI.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0F712B26-4C4E-5C4E-AE68-4B4E846072A9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindowFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Core.CoreWindowContract), 65536u)]
    internal interface ICoreWindowFactory
    {
        global::WindowsUdk.UI.Core.CoreWindow CreateInstance(global::Windows.UI.Core.CoreWindow coreWindow);
    }
}
