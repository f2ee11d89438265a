/*
 * Lets managed code ask a native access-key manager to enter display mode for a XamlRoot, and lets
 * native code make the same request of a managed implementation. Both directions use slot 6, the
 * only slot added after the IInspectable entries. The managed side marshals the XamlRoot to a
 * native pointer and hands that pointer to DisposeAbi afterward.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Xaml.Input
{
    public static class IAccessKeyManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts xamlRoot to a native pointer, calls slot 6, and throws if the HRESULT reports
        /// failure.
        /// </summary>
        public static unsafe void EnterDisplayMode(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.XamlRoot xamlRoot)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __xamlRoot = default;
            try
            {
                __xamlRoot = global::ABI.Windows.UI.Xaml.XamlRoot.FromManaged(xamlRoot);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __xamlRoot));
                // Keeps _obj reachable until slot 6 has returned, so ThisPtr is not released
                // during the call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs even when marshalling or the call throws, so the temporary pointer always
                // reaches DisposeAbi.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__xamlRoot);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("83F8A60C-FA30-5E3B-BBF3-CC4A7B172CCF");
    }
    [global::System.Runtime.InteropServices.Guid("83F8A60C-FA30-5E3B-BBF3-CC4A7B172CCF")]
    internal interface IAccessKeyManagerStatics : global::WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAccessKeyManagerStatics()
        {
            // The base IInspectable entries plus one extra slot for Do_Abi_EnterDisplayMode_0.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_EnterDisplayMode_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EnterDisplayMode_0(global::System.IntPtr thisPtr, global::System.IntPtr xamlRoot)
        {
            try
            {
                // Wraps the native XamlRoot pointer as a managed object and forwards it to the
                // implementation found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics>(thisPtr).EnterDisplayMode(global::ABI.Windows.UI.Xaml.XamlRoot.FromAbi(xamlRoot));
            }
            catch (global::System.Exception __exception__)
            {
                // Sets error info and returns the exception's HRESULT; 0 below means the call
                // finished.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
