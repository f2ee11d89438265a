/*
 * Marshals ISuggestedWindowPosition, which holds a Windows.UI.WindowId and a
 * Windows.Foundation.Rect, each readable and writable, together with a statics interface that
 * creates one for a given window and rectangle. Both property types are plain structs: outbound
 * getters read them straight into locals, and setters pass them by value with nothing to free.
 * Only the statics call returns an object pointer that needs wrapping and releasing. The internal
 * interface pairs each getter with its setter, slots 6 and 7 for WindowId and 8 and 9 for
 * WindowPosition, and each inbound stub resolves the managed object from thisPtr and maps
 * exceptions to HRESULTs.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISuggestedWindowPositionMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPosition.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("469FA868-B839-547C-B15D-806580208FA7");
        /// <summary>
        /// Calls setter slot 7. The WindowId struct is passed by value, so no marshaling or cleanup
        /// is involved.
        /// </summary>
        public static unsafe void set_WindowId(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls setter slot 9. The Rect is passed by value, just like WindowId above.
        /// </summary>
        public static unsafe void set_WindowPosition(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Calls getter slot 6, which writes into the local through its address. If the HRESULT
        /// signals failure, ThrowExceptionForHR throws before the local is returned.
        /// </summary>
        public static unsafe global::Windows.UI.WindowId get_WindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.WindowId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls getter slot 8 and reads the Rect the same way.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_WindowPosition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("469FA868-B839-547C-B15D-806580208FA7")]
    internal interface ISuggestedWindowPosition : global::WindowsUdk.UI.Shell.ISuggestedWindowPosition
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISuggestedWindowPosition()
        {
            // Four method slots after the IInspectable entries, indices 6 to 9, alternating getter
            // and setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPosition), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_WindowId_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_WindowId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_WindowPosition_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_WindowPosition_3;
        }

        /// <summary>
        /// Native entry for setter slot 7. The value arrives by value, so the stub only assigns the
        /// managed property; any exception it throws becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WindowId_1(nint thisPtr, global::Windows.UI.WindowId value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPosition>(thisPtr).WindowId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for setter slot 9. It has the same shape as the WindowId setter, but for
        /// the Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WindowPosition_3(nint thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPosition>(thisPtr).WindowPosition = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for getter slot 6. The output is zeroed first; the property is then read
        /// into a local and copied out only after the read succeeded, so an exception leaves the
        /// caller with a zeroed WindowId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId* value)
        {
            global::Windows.UI.WindowId __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPosition>(thisPtr).WindowId;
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
        /// Native entry for getter slot 8. It has the same read-then-copy shape, for the Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowPosition_2(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPosition>(thisPtr).WindowPosition;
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

    public static class ISuggestedWindowPositionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls statics slot 6 with both structs passed by value and wraps the returned pointer as
        /// a projected SuggestedWindowPosition.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SuggestedWindowPosition GetForWindowAndPosition(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::Windows.Foundation.Rect windowPosition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, windowId, windowPosition, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw returned pointer once FromAbi has built the projected object
                // from it; this also runs when the call throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Equals the Guid attribute on the internal ISuggestedWindowPositionStatics interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9AEEA3E4-5EC1-5703-B1D4-4BEB3A509871");
    }

    [global::System.Runtime.InteropServices.Guid("9AEEA3E4-5EC1-5703-B1D4-4BEB3A509871")]
    internal interface ISuggestedWindowPositionStatics : global::WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISuggestedWindowPositionStatics()
        {
            // A single slot at index 6 for GetForWindowAndPosition.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, global::Windows.Foundation.Rect, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForWindowAndPosition_0;
        }

        /// <summary>
        /// Native entry for GetForWindowAndPosition. It clears the result, calls the managed
        /// statics object with the two structs, and marshals the new object's pointer back to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForWindowAndPosition_0(nint thisPtr, global::Windows.UI.WindowId windowId, global::Windows.Foundation.Rect windowPosition, nint* result)
        {
            *result = default;

            try
            {
                global::WindowsUdk.UI.Shell.SuggestedWindowPosition __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics>(thisPtr).GetForWindowAndPosition(windowId, windowPosition);
                *result = ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.FromManaged(__result);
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
