/*
 * Bridges display-monitor information between managed code and native WinRT in both directions.
 * The internal interface serves managed implementations to native callers. Its static constructor
 * fills slots 6 to 11 with six getters. Each getter finds the managed object behind the native
 * pointer, reads one property, and either writes it to the caller's buffer or returns a failing
 * HRESULT. The public static class works the other way: each method calls the matching slot on a
 * native object, turns a failing HRESULT into an exception, and returns the value. Both sides use
 * the same slot order: monitor id at 6, pixel ratio at 7, then display area, dynamic safe work
 * area, static safe work area and work area at 8 to 11.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("7FD6EC84-F0C7-5874-8628-99D3014FBB4B")]
    internal interface IDisplayMonitorInfo : global::WindowsUdk.UI.Shell.IDisplayMonitorInfo
    {
        /// <summary>
        /// Shared native function table for managed objects exposed through this interface. It is
        /// set once by the static constructor.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDisplayMonitorInfo()
        {
            // Twelve slots in all: the six IInspectable entries are copied in first, then the six
            // getters go in at indices 6 to 11, in the order the caller-side methods below index
            // them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MonitorId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RawPixelsPerViewPixel_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DisplayArea_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DynamicSafeWorkArea_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_StaticSafeWorkArea_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_WorkArea_5;
        }

        /// <summary>
        /// Slot 6. The monitor id is a plain 64-bit value, so it is written to the caller with no
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MonitorId_0(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong __value = default(ulong);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).MonitorId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in the lookup or in the getter is reported as an HRESULT with error
                // info set, and the out value stays at zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. Writes the ratio exactly as the managed property reports it; no rounding or
        /// range check happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RawPixelsPerViewPixel_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).RawPixelsPerViewPixel;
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
        /// Slot 8. Slots 8 to 11 all have this shape. Rect is a blittable struct of four floats, so
        /// the whole value is written through the pointer in one assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayArea_2(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).DisplayArea;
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
        /// Slot 9. Same pattern as the display area getter, but reads the dynamic safe work area.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DynamicSafeWorkArea_3(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).DynamicSafeWorkArea;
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
        /// Slot 10. Reads the static safe work area.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StaticSafeWorkArea_4(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).StaticSafeWorkArea;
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
        /// Slot 11, the last entry. This is why the table was sized with six pointers beyond the
        /// IInspectable part.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WorkArea_5(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).WorkArea;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// Caller-side helpers for a native object that implements the interface. Each one takes the
    /// object reference rather than a raw pointer, so the reference can be kept alive across the
    /// native call.
    /// </summary>
    public static class IDisplayMonitorInfoMethods
    {
        /// <summary>
        /// Exposes the table built by the internal interface, so other code can reach it without
        /// naming the internal type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDisplayMonitorInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the internal interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7FD6EC84-F0C7-5874-8628-99D3014FBB4B");
        /// <summary>
        /// Reads slot 6 and returns the 64-bit id. A failing HRESULT becomes an exception before
        /// any value is returned.
        /// </summary>
        public static unsafe ulong get_MonitorId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // The cast reads the native object's first word as a pointer to its function table.
            // Index 6 selects the monitor id getter, which writes into the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference reachable until the native call has returned, so its
            // finalizer cannot release the native object during the call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7. Returns the pixel ratio as the native object reports it.
        /// </summary>
        public static unsafe double get_RawPixelsPerViewPixel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 8. The native side fills the local Rect in place. If the HRESULT fails, the
        /// exception is thrown and the local is never returned.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_DisplayArea(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9. Slots 9 to 11 follow the display area pattern and differ only in the index.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_DynamicSafeWorkArea(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10, the static safe work area.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_StaticSafeWorkArea(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 11, the work area.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_WorkArea(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
