/*
 * Marshals the single Tab property of a tab switch request's event args between managed and native
 * code. The public class reads it from a native object by calling slot 6 and projects the returned
 * pointer to a WindowTab. The internal interface builds a one-entry vtable that serves the same
 * slot from a managed implementation. It marshals the managed tab back to a native pointer and
 * returns failures as HRESULTs.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTabSwitchRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabSwitchRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9856E5B8-1EDD-59D9-A741-E736106E1CD6");
        public static unsafe global::WindowsUdk.UI.Shell.WindowTab get_Tab(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before projection, and the finally block still
                // releases the local native pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowTab.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9856E5B8-1EDD-59D9-A741-E736106E1CD6")]
    internal interface IWindowTabSwitchRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabSwitchRequestedEventArgs()
        {
            // Adds one pointer beyond the inspectable vtable, so get_Tab is slot 6, the index that
            // get_Tab in the class above calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tab_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tab_0(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.WindowTab __value = default;
            *value = default;

            try
            {
                // Looks up the managed object registered for the native this pointer and reads its
                // Tab. The out value was cleared first, so a failure leaves it empty.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs>((nint)thisPtr).Tab;
                *value = WindowTab.FromManaged(__value);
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
