/*
 * Carries three taskbar interfaces across the WinRT boundary. The first is event args exposing a
 * command and a read-write Handled flag; the second is an extension exposing a View element; the
 * third is a second extension with a CreateBackgroundVisual method. Each internal interface builds
 * its own function table for native callers in its static constructor, copying the IInspectable
 * entries and filling the added slots from 6 upward with Do_Abi functions that find the managed
 * object and forward to it. Each Methods class calls the same slot numbers on native objects. Its
 * AbiToProjectionVftablePtr forwards to the interface's field, so reading it first runs that
 * static constructor. A slot index must mean the same member in both directions.
 */
namespace ABI.WindowsUdk.UI.Shell
{

    [global::System.Runtime.InteropServices.Guid("794E2C6A-0A78-5FA5-AE7D-E603CF8FFDA6")]
    internal interface ITaskbarCommandInvokedEventArgs : global::WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarCommandInvokedEventArgs()
        {
            // Three added slots: Command at 6, the Handled getter at 7 and the Handled setter at
            // 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarCommand*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Command_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Handled_1;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Handled_2;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Command_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarCommand* value)
        {
            // The output is cleared before the lookup, so on failure the native caller receives
            // the enum's default value.
            global::WindowsUdk.UI.Shell.TaskbarCommand __value = default;
            *value = default;
            try
            {
                // The enum is written through an int pointer, so it crosses the boundary as a
                // 32-bit value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs>((nint)thisPtr).Command;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Handled_2(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets Handled to true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs>((nint)thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Handled_1(nint thisPtr, byte* value)
        {
            // Handled is sent as a byte, 1 for true and 0 for false; the output is cleared first,
            // so a failure reports false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs>((nint)thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // As in the other entry points, the exception becomes an HRESULT instead of
                // escaping into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ITaskbarCommandInvokedEventArgsMethods
    {
        /// <summary>
        /// Reading this on first use runs the interface's static constructor, which builds the
        /// table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("794E2C6A-0A78-5FA5-AE7D-E603CF8FFDA6");
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarCommand get_Command(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarCommand __retval = default;
            // The enum is read straight into __retval through a pointer, with no conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarCommand*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_Handled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 7 reads Handled; a nonzero byte becomes true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_Handled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 8 writes Handled, encoding true as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("8137D92D-7276-5929-9114-A032B0CA1A03")]
    internal interface ITaskbarControllerExtension : global::WindowsUdk.UI.Shell.ITaskbarControllerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarControllerExtension()
        {
            // One added slot, for the View getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_View_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.FrameworkElement __value = default;
            *value = default;
            try
            {
                // FromManaged converts the element into a native pointer, which is handed to the
                // caller through value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarControllerExtension>((nint)thisPtr).View;
                *value = global::ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ITaskbarControllerExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8137D92D-7276-5929-9114-A032B0CA1A03");
        public static unsafe global::Windows.UI.Xaml.FrameworkElement get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Stays zero until the call writes a pointer, so the finally block has nothing to
            // release after an early failure.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the raw pointer as a FrameworkElement; the raw reference itself is
                // released in finally afterwards.
                return global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("E32B850D-02E7-59C3-BE25-5CAB5E534208")]
    internal interface ITaskbarControllerExtension2 : global::WindowsUdk.UI.Shell.ITaskbarControllerExtension2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarControllerExtension2()
        {
            // One added slot, for CreateBackgroundVisual.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateBackgroundVisual_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateBackgroundVisual_0(nint thisPtr, nint* result)
        {
            global::Windows.UI.Xaml.FrameworkElement __result = default;
            *result = default;
            try
            {
                // This is a method call rather than a property read, but its result is marshalled
                // the same way as View.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarControllerExtension2>((nint)thisPtr).CreateBackgroundVisual();
                *result = global::ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ITaskbarControllerExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension2.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.UI.Xaml.FrameworkElement CreateBackgroundVisual(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Uses slot 6, the same index as ITaskbarControllerExtension's View getter, but in
                // this interface's own table.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Declared after the method; CreateBackgroundVisual does not read IID, so the order of
        /// declaration does not affect it.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E32B850D-02E7-59C3-BE25-5CAB5E534208");
    }
}
