/*
 * Marshals the window-drag hit-test result, five read-write properties, between native WinRT
 * objects and .NET. IWindowDragHitTestResultMethods wraps a native object: each accessor calls one
 * vtable slot, with getters at slots 6, 8, 10, 12 and 14 and each setter in the slot that follows,
 * and failing HRESULTs are rethrown. The internal interface builds the matching ten-slot table so
 * native code can call a managed implementation through Do_Abi_* handlers. Scalars and Rect values
 * cross by value or through out pointers, while SnapAssistPositions crosses as a length and data
 * pointer pair handled by MarshalBlittable.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowDragHitTestResultMethods
    {
        /// <summary>
        /// IID for this ABI; it must match the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CCA769D8-CC05-54A6-B5F5-8B2CF99A3538");
        /// <summary>
        /// Rect is a blittable struct of four floats, so the native getter fills __retval directly
        /// without any conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_NotificationBoundary(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // Slot 6 is the first past the six IUnknown and IInspectable entries; a failing
            // HRESULT throws before __retval is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the call returns, so the object behind ThisPtr is not
            // released mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Passes the Rect by value to slot 7, the setter paired with slot 6.
        /// </summary>
        public static unsafe void set_NotificationBoundary(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads the flag as a byte, and any nonzero byte is true.
        /// </summary>
        public static unsafe bool get_ShouldShowThumbnail(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_ShouldShowThumbnail(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0 to slot 9.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The enum travels as its underlying value and is written straight into __retval from slot
        /// 10.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowDragCompletionAction get_WindowAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.WindowDragCompletionAction __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowDragCompletionAction*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_WindowAction(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.WindowDragCompletionAction value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowDragCompletionAction, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// WindowPosition uses slots 12 and 13 with the same by-value Rect handling as
        /// NotificationBoundary.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_WindowPosition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_WindowPosition(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The native getter returns the array as an element count and a data pointer. Both start
        /// at default, so the finally has a defined pair even if the call throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect[] get_SnapAssistPositions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // Slot 14 takes two out pointers, the length first and then the data.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval_length, &__retval_data)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray builds a managed Rect[] from the pair; a length of 3, for example,
                // yields a three-element array read from the data pointer.
                return global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Runs on success and failure alike, passing the pair to DisposeAbiArray once the
                // managed array has been built.
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
        /// <summary>
        /// Builds a marshaler for the managed array, hands its length and data pointer to slot 15,
        /// then disposes the marshaler.
        /// </summary>
        public static unsafe void set_SnapAssistPositions(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try so the finally can dispose it even when CreateMarshalerArray
            // throws, in which case it is still default.
            global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.MarshalerArray __value = default;
            try
            {
                __value = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.CreateMarshalerArray(value);
                (int __value_length, global::System.IntPtr __value_data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.GetAbiArray(__value);
                // Length and pointer go by value. The buffer belongs to __value and is disposed in
                // the finally only after the native call has returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, __value_length, __value_data)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeMarshalerArray(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("CCA769D8-CC05-54A6-B5F5-8B2CF99A3538")]
    internal interface IWindowDragHitTestResult : global::WindowsUdk.UI.Shell.IWindowDragHitTestResult
    {
        /// <summary>
        /// Vtable given to native callers for managed implementations; built once in the static
        /// constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowDragHitTestResult()
        {
            // Ten extra pointer slots, 6 to 15, follow the IInspectable entries; in a 64-bit
            // process that is 48 + 80 = 128 bytes. Each slot index must match the one used by the
            // Methods class above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_NotificationBoundary_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_NotificationBoundary_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ShouldShowThumbnail_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ShouldShowThumbnail_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowDragCompletionAction*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_WindowAction_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowDragCompletionAction, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_WindowAction_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_WindowPosition_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_WindowPosition_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_SnapAssistPositions_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_SnapAssistPositions_9; // not from any file of src/: the stand-in host's slot order
        }

        /// <summary>
        /// Called by native code to read NotificationBoundary: FindObject returns the managed
        /// object registered for thisPtr, and its Rect is copied out through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NotificationBoundary_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            // value is zeroed before the try, so a thrown exception leaves an all-zero Rect
            // alongside the failing HRESULT.
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).NotificationBoundary;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception cannot cross an UnmanagedCallersOnly boundary, so it is stored as
                // error info and converted to a failing HRESULT; the 0 below means S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry: the Rect arrives by value and is assigned to the managed property. There
        /// is no out value, so only the HRESULT reports failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NotificationBoundary_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).NotificationBoundary = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes 1 for true and 0 for false, so the byte matches the ABI boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldShowThumbnail_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).ShouldShowThumbnail;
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
        /// Any nonzero byte from the native caller becomes true, and 0 becomes false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShouldShowThumbnail_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).ShouldShowThumbnail = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is returned unchanged through value; an exception leaves the default enum value
        /// behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowAction_4(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.WindowDragCompletionAction* value)
        {
            global::WindowsUdk.UI.Shell.WindowDragCompletionAction __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).WindowAction;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns the enum passed by value. No range check is made here, so values outside the
        /// named members are assigned as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WindowAction_5(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.WindowDragCompletionAction value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).WindowAction = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as Do_Abi_get_NotificationBoundary_0 but for WindowPosition, in slot 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowPosition_6(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).WindowPosition;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 counterpart that assigns WindowPosition.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WindowPosition_7(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).WindowPosition = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the managed array as a count and data pointer: FromManagedArray creates the ABI
        /// form, and the tuple assignment writes both out parameters. Both are zeroed first, so a
        /// failure leaves length 0 and a zero pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SnapAssistPositions_8(global::System.IntPtr thisPtr, int* __valueSize, global::System.IntPtr* value)
        {
            *__valueSize = default;
            *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).SnapAssistPositions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Receives a count and data pointer from the native caller, and FromAbiArray builds a
        /// managed Rect[] from them before the property is set; a count of 2, for example, gives a
        /// two-element array. The buffer is not disposed here, so it stays with the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SnapAssistPositions_9(global::System.IntPtr thisPtr, int __valueSize, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult>(thisPtr).SnapAssistPositions = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__valueSize, value));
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
