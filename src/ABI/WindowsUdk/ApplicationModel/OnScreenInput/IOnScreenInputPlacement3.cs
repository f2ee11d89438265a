/*
 * Bridges a three-member WinRT interface between native callers and managed objects, in both
 * directions. The static constructor builds a native vtable: the six standard IInspectable slots
 * are copied from the shared table, and slots 6, 7 and 8 point at exported stubs. Each stub finds
 * the managed object behind thisPtr, reads or writes the property, and turns any exception into a
 * failing HRESULT. IOnScreenInputPlacement3Methods goes the other way: it calls the same three
 * slots on a native object and throws on a failing HRESULT. Both sides depend on one slot order: 6
 * reads the flag, 7 writes it, 8 reads the rectangles.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.Runtime.InteropServices.Guid("06B055A4-93A9-510F-9031-FF59FBA176E9")]
    internal unsafe interface IOnScreenInputPlacement3 : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IOnScreenInputPlacement3()
        {
            // The block is one IInspectable vtable plus three pointer-sized slots. On a 64-bit
            // process that is 6 × 8 + 3 × 8 = 72 bytes, and the stubs fill indexes 6 to 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnScreenInputPlacement3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeepCurrentPositionIfShown_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_KeepCurrentPositionIfShown_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_VisibleViewRects_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeepCurrentPositionIfShown_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // FindObject resolves the managed object that this native pointer wraps.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3>(thisPtr).KeepCurrentPositionIfShown;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, because an exception that
                // escapes an UnmanagedCallersOnly method would end the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_KeepCurrentPositionIfShown_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set the property to true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3>(thisPtr).KeepCurrentPositionIfShown = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisibleViewRects_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IList<global::Windows.Foundation.Rect> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3>(thisPtr).VisibleViewRects;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Foundation.Rect>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOnScreenInputPlacement3Methods
    {
        /// <summary>
        /// Exposes the vtable built by the interface's static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IOnScreenInputPlacement3.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID matches the Guid attribute on the ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("06B055A4-93A9-510F-9031-FF59FBA176E9");
        public static unsafe bool get_KeepCurrentPositionIfShown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The object's first word points to its vtable. Slot 6 is the getter, which fills a
            // byte that is 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns, so its reference cannot be
            // released partway through the call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Foundation.Rect> get_VisibleViewRects(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed list from the returned interface pointer.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Foundation.Rect>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not the call or the conversion throws, and frees the native
                // reference returned by slot 8. If the call failed, __retval is still zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_KeepCurrentPositionIfShown(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 receives the flag encoded as the byte 1 or 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
