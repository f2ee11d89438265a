/*
 * Bridges the WinRT window-drag event data interface in both directions. In one direction,
 * IWindowDraggingEventArgsMethods calls a native object: each helper reads its vtable, calls a
 * fixed slot, turns a failing HRESULT into an exception and converts the result to a managed
 * value. In the other, the internal IWindowDraggingEventArgs builds a vtable whose slots lead to
 * static entry points; each one finds the managed implementation behind a native pointer and runs
 * its CursorPosition or HitTestResult accessor. Both sides must agree on slot numbers: 6 and 7
 * read and write the cursor position, and 8 and 9 read and write the hit-test result.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowDraggingEventArgsMethods
    {
        /// <summary>
        /// Identifier used to ask a native object for this interface; it must stay equal to the
        /// Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6C003B48-D9B6-51D4-8BFC-5C0068026650");

        public static unsafe global::Windows.Foundation.Point get_CursorPosition(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the object's vtable pointer, so dereferencing it twice gives the
            // function table; slot 6 is the first entry after the three IUnknown and three
            // IInspectable methods.
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            // Point is a plain struct, so the native side writes it straight into __retval and
            // nothing has to be released afterward.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so finalization cannot
            // release the native object while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Shell.WindowDragHitTestResult get_HitTestResult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The out parameter receives an object pointer that this method then owns; the
                // finally block releases it after FromAbi has built the managed value, and also if
                // the call throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.WindowDragHitTestResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_CursorPosition(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_HitTestResult(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.WindowDragHitTestResult value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The native pointer made from value belongs to this method and is released in
                // finally once slot 9 returns; under COM rules for in parameters the callee does
                // not take over ownership.
                __value = global::ABI.WindowsUdk.UI.Shell.WindowDragHitTestResult.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("6C003B48-D9B6-51D4-8BFC-5C0068026650")]
    internal interface IWindowDraggingEventArgs : global::WindowsUdk.UI.Shell.IWindowDraggingEventArgs
    {
        /// <summary>
        /// Vtable address, filled once by the static constructor; native calls through it reach the
        /// Do_Abi entry points below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowDraggingEventArgs()
        {
            // Space for the IInspectable table plus four pointers covers slots 6 through 9. The
            // base entries are copied in first so QueryInterface and the other inherited methods
            // keep working, and then each accessor is written to the slot the helpers above call.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowDraggingEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CursorPosition_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CursorPosition_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HitTestResult_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_HitTestResult_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CursorPosition_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            // The out value is zeroed before any work, so a native caller reads a default Point if
            // the lookup or the getter throws.
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDraggingEventArgs>(thisPtr).CursorPosition;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // it is stored as error info and returned as an HRESULT; the 0 below means
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CursorPosition_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDraggingEventArgs>(thisPtr).CursorPosition = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HitTestResult_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.WindowDragHitTestResult __value = default;
            *value = default;
            try
            {
                // The managed result becomes a native pointer, and ownership passes to the caller
                // through the out parameter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDraggingEventArgs>(thisPtr).HitTestResult;
                *value = global::ABI.WindowsUdk.UI.Shell.WindowDragHitTestResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HitTestResult_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The incoming pointer is converted but not disposed here, because the native
                // caller still owns it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDraggingEventArgs>(thisPtr).HitTestResult = global::ABI.WindowsUdk.UI.Shell.WindowDragHitTestResult.FromAbi(value);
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
