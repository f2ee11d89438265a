/*
 * Bridges a WinRT event-args interface for tab thumbnail requests in both directions. The static
 * methods class calls into a native object: each method reads the object reference's pointer,
 * calls a fixed vtable slot, turns a failing HRESULT into an exception, and converts the ABI
 * result into a projected value. The internal interface goes the other way: its static constructor
 * builds a vtable whose slots point at unmanaged-callable functions, which find the managed
 * implementation behind the pointer and forward to it. Both sides use the same slot order after
 * the six IInspectable slots: 6 Tab, 7 RequestedSize, 8 Image getter, 9 Image setter, 10
 * GetDeferral.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Storage.Streams;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    /// <summary>
    /// Calls from managed code into a native implementation. Every method indexes the vtable behind
    /// the object reference directly, so the slot numbers here must match the layout built by the
    /// interface below.
    /// </summary>
    public static class IWindowTabThumbnailRequestedEventArgsMethods
    {
        /// <summary>
        /// Reads the interface's static field, which makes its static constructor build the vtable
        /// before the pointer is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWindowTabThumbnailRequestedEventArgs.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 writes a deferral pointer into the out parameter. A negative HRESULT
                // throws here, before any conversion runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has returned, so it
                // cannot be finalized and its pointer released partway through the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the throw path, so the raw reference received
                // from the slot is passed to DisposeAbi once the projected Deferral has been built
                // from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifier of the native interface. It must equal the Guid attribute on the internal
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("722F2C3E-6E00-5711-97ED-7FB378E51C25");
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_Image(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 is the Image getter. It returns an interface pointer that is handled like
                // the deferral above.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.WindowTab get_Tab(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the Tab getter. The WindowTab projection builds the returned value
                // from the ABI pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.WindowTab.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_Image(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Converts the managed stream reference to an ABI pointer before the call. The
                // finally disposes it afterwards, so under COM rules the callee must add its own
                // reference if it keeps the image.
                __value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// BitmapSize is a plain struct that slot 7 writes straight into the local. No reference is
        /// handed over, so no try/finally or disposal is needed.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapSize get_RequestedSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Graphics.Imaging.BitmapSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exposes a managed implementation to native callers through a hand-built vtable. The Guid
    /// lets the interop layer match this interface to native requests.
    /// </summary>
    [Guid("722F2C3E-6E00-5711-97ED-7FB378E51C25")]
    internal interface IWindowTabThumbnailRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs
    {
        /// <summary>
        /// Start of the unmanaged vtable memory. It is assigned once, in the static constructor.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowTabThumbnailRequestedEventArgs()
        {
            // Reserves room for the IInspectable entries plus five more pointers, one for each
            // member, filling slots 6 through 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tab_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapSize*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RequestedSize_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Image_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Image_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetDeferral_4;
        }
        /// <summary>
        /// Every Do_Abi function follows the same pattern. It clears the out parameter first so a
        /// failing call leaves it default, finds the managed object for thisPtr, and forwards the
        /// call. It then marshals the result and reports any exception as an HRESULT instead of
        /// letting it cross the native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tab_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.WindowTab __returnValue = default;
            *value = default;

            try
            {
                // Looks up the managed object that owns this native pointer, then reads its Tab.
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).Tab;
                *value = ABI.WindowsUdk.UI.Shell.WindowTab.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                // Stores the error details for the native caller to retrieve, then returns the
                // failing HRESULT. The out value stays default.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Image_2(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStreamReference __returnValue = default;
            *value = default;

            try
            {
                // Converts the managed stream reference into an ABI pointer for the caller, who
                // then owns that reference.
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).Image;
                *value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Image_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is not disposed here, because under COM rules an input
                // interface pointer stays owned by the caller.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).Image = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_4(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;

            try
            {
                // The Deferral projection converts the managed deferral into a pointer handed back
                // to the native caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestedSize_1(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize* value)
        {
            global::Windows.Graphics.Imaging.BitmapSize __value = default;
            *value = default;
            try
            {
                // BitmapSize is copied by value, so it needs no marshaling helper.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).RequestedSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success, after the struct has been copied into the caller's storage.
            return 0;
        }

    }
}
