/*
 * Bridges the snap layout picker factory calls between WinRT's native calling convention and
 * managed code, in both directions. Each internal interface builds a native vtable once, in its
 * static constructor. That vtable starts with a copy of the IInspectable entries, and its later
 * slots point at UnmanagedCallersOnly stubs. A native caller lands in one of those stubs, which
 * finds the managed implementation behind the incoming pointer, marshals the arguments and the
 * result, and turns any exception into an HRESULT. The public Methods class goes the other way: it
 * calls slot 6 of a native object's vtable and wraps the returned pointer as a projected
 * SnapLayoutPickerExtension.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("075D04BD-9CED-5888-86CC-FC64FF597219")]
    internal interface ISnapLayoutPickerExtensionStatics2 : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2
    {
        /// <summary>
        /// Address of the native vtable given out for managed objects that implement this
        /// interface. The static constructor writes it once, and afterwards it is only read.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISnapLayoutPickerExtensionStatics2()
        {
            // Reserves room for the IInspectable entries plus two method pointers. The six
            // inherited entries (three IUnknown, three IInspectable) take indices 0 to 5, so the
            // custom methods sit at 6 and 7. Adding a method means raising this count as well as
            // filling the new slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, ulong, global::WindowsUdk.UI.Shell.InputDeviceKind, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateSnapFlyout_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.UI.Shell.InputDeviceKind, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateSnapBar_1;
        }

        /// <summary>
        /// Native entry for slot 6. The out pointer is cleared first, so a failing call leaves the
        /// caller holding zero rather than whatever the memory held before.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateSnapFlyout_0(nint thisPtr, nint manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind, nint* result)
        {
            *result = default;

            // An exception must not escape an UnmanagedCallersOnly method back into native code,
            // so everything that can throw stays inside this try.
            try
            {
                // FindObject resolves the managed object behind thisPtr. The manager pointer is
                // wrapped as a projected SnapLayoutManager, and windowId passes through unchanged
                // as a raw 64-bit value.
                global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2>(thisPtr).CreateSnapFlyout(global::WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), windowId, inputDeviceKind);
                *result = ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info before the HRESULT is returned,
                // so a native caller can retrieve the message and not only the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller that *result holds a valid pointer.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It follows the same pattern as slot 6, except that
        /// CreateSnapBar takes no window id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateSnapBar_1(nint thisPtr, nint manager, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind, nint* result)
        {
            *result = default;

            try
            {
                global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2>(thisPtr).CreateSnapBar(global::WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), inputDeviceKind);
                *result = ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutPickerExtensionStatics3Methods
    {
        /// <summary>
        /// Forwards to the field on the ABI interface. Reading it runs that interface's static
        /// constructor first if it has not run yet, so the vtable is always filled before use.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls a native CreateSnapBarForWindow through slot 6 of the object's vtable and throws
        /// if the returned HRESULT reports failure.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapBarForWindow(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both native values start at zero, so the finally block has a defined value to
            // release even when marshaling or the call fails partway through.
            global::System.IntPtr __manager = default;
            global::System.IntPtr __retval = default;
            try
            {
                __manager = global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromManaged(manager);
                // The object's first pointer-sized field is its vtable. The cast reads that
                // pointer, indexes slot 6 and invokes it with the object itself as the first
                // argument, matching the stub layout built in the static constructors.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.InputDeviceKind, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __manager, windowId, inputDeviceKind, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release ThisPtr while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw. It releases the marshaled manager and
                // the raw returned pointer; by this point FromAbi has already produced the
                // projected result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__manager);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier used when the native object is queried for this interface. It
        /// equals the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7208A4BE-4209-5DE0-8EB5-91CFC4426ADC");
    }

    [global::System.Runtime.InteropServices.Guid("7208A4BE-4209-5DE0-8EB5-91CFC4426ADC")]
    internal interface ISnapLayoutPickerExtensionStatics3 : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISnapLayoutPickerExtensionStatics3()
        {
            // One method slot after the IInspectable entries, so CreateSnapBarForWindow lands at
            // index 6, the same index the outbound call above uses.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, ulong, global::WindowsUdk.UI.Shell.InputDeviceKind, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateSnapBarForWindow_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateSnapBarForWindow_0(nint thisPtr, nint manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind, nint* result)
        {
            *result = default;

            try
            {
                global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3>(thisPtr).CreateSnapBarForWindow(global::WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), windowId, inputDeviceKind);
                *result = ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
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
