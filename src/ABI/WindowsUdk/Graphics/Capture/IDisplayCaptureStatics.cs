/*
 * Exposes two display-capture interfaces to native Windows Runtime callers, and lets managed code
 * call the same interfaces on native objects. For native callers, each internal interface builds a
 * function table once in its static constructor. The table starts with a copy of the standard
 * IInspectable table, and slot 6 is then pointed at a native-callable stub. The stub finds the
 * managed implementation and converts its result or exception into a pointer plus HRESULT. For
 * managed callers, each public *Methods class reads slot 6 of the native object's table, calls it,
 * and turns the returned pointer into a GraphicsCaptureItem. It releases that pointer afterwards.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Graphics.Capture
{
    [global::System.Runtime.InteropServices.Guid("C5846BEE-B546-55E1-9C46-1C0A3E14D349")]
    internal interface IDisplayCaptureStatics : global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics
    {
        /// <summary>
        /// Address of the function table handed to native code for managed objects that implement
        /// this interface; the static constructor below fills it in once, before any access to this
        /// field completes.
        /// </summary>
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDisplayCaptureStatics()
        {
            // Room for the six IInspectable slots plus one method slot: on a 64-bit process that
            // is 6 × 8 + 1 × 8 = 56 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetGraphicsCaptureItemForAllDisplays_0;
        }
        /// <summary>
        /// Entry point native code reaches through slot 6. It must never let a managed exception
        /// escape, so every failure is returned as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetGraphicsCaptureItemForAllDisplays_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The out pointer is zeroed before any work so that a native caller sees a null item,
            // not stale memory, when the call fails.
            global::Windows.Graphics.Capture.GraphicsCaptureItem __result = default;
            *result = default;
            try
            {
                // Maps the native this pointer back to the managed object it wraps and asks it for
                // the item.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics>(thisPtr).GetGraphicsCaptureItemForAllDisplays();
                *result = global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Error details are recorded first so that the native caller can retrieve them
                // alongside the HRESULT returned next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the out pointer then holds the marshaled item, which may be null if
            // the implementation returned null.
            return 0;
        }
    }

    /// <summary>
    /// Managed-side call helpers for the second display-capture interface; each takes the object
    /// reference whose native pointer is called.
    /// </summary>
    public static class IDisplayCaptureStatics2Methods
    {
        /// <summary>
        /// Reading this property touches the interface's static field, which runs that interface's
        /// static constructor first if it has not run yet.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2.AbiToProjectionVftablePtr; }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureItem GetFilteredCaptureItemForDisplay(global::WinRT.IObjectReference _obj, global::Windows.Graphics.DisplayId id)
        {
            // A raw copy of the native pointer; nothing here keeps the object alive on its own,
            // which is why KeepAlive follows the call.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 6 of the native object's table, passing the display id by value; a
                // failing HRESULT is thrown here as a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.DisplayId, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, id, &__retval));
                // Keeps the reference (and the native object it owns) from being collected or
                // finalized while the raw pointer above is still in use.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed GraphicsCaptureItem from the returned pointer; a null pointer
                // gives whatever FromAbi yields for null.
                return global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call, the HRESULT check or the conversion threw, so the pointer
                // the native call handed back is always released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on IDisplayCaptureStatics2 below, since both identify the
        /// same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7FB3594E-97B8-5624-BD9D-99D79A965F72");
    }

    [Guid("7FB3594E-97B8-5624-BD9D-99D79A965F72")]
    internal interface IDisplayCaptureStatics2 : global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds this interface's native table once, in the same layout as IDisplayCaptureStatics:
        /// six IInspectable slots plus one method slot.
        /// </summary>
        unsafe static IDisplayCaptureStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.DisplayId, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFilteredCaptureItemForDisplay_0;
        }

        /// <summary>
        /// Native entry for slot 6: unpacks the display id, calls the managed implementation and
        /// marshals the item back, reporting failure as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetFilteredCaptureItemForDisplay_0(global::System.IntPtr thisPtr, global::Windows.Graphics.DisplayId id, global::System.IntPtr* result)
        {
            global::Windows.Graphics.Capture.GraphicsCaptureItem __result = default;
            *result = default;
            try
            {
                // The id arrives by value and is handed on unchanged; no conversion is needed for
                // it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2>(thisPtr).GetFilteredCaptureItemForDisplay(id);
                *result = global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means success, and the out pointer holds the marshaled item.
            return 0;
        }
    }

    /// <summary>
    /// Managed-side helper for the first display-capture interface, which takes no arguments and
    /// returns one item.
    /// </summary>
    public static class IDisplayCaptureStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics.AbiToProjectionVftablePtr; }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureItem GetGraphicsCaptureItemForAllDisplays(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 receives only the this pointer and the out slot; a failing HRESULT
                // becomes an exception before the object is kept alive or converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned pointer on every path, including when FromAbi throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the internal IDisplayCaptureStatics interface at the
        /// top of this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C5846BEE-B546-55E1-9C46-1C0A3E14D349");
    }

}
