/*
 * Bridges the arguments of a reported shell view gesture: read-only animation properties and a
 * read-write invocation point. The internal interface's table puts the animation properties getter
 * in slot 6, the point getter in slot 7 and the point setter in slot 8. Its handlers forward
 * native calls to the managed object found from thisPtr. The Methods class calls those same slots
 * on a native object. The point is a plain value struct, so it crosses the boundary by value or
 * through a pointer, with nothing to allocate or release, unlike the animation properties object.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("DC0D5080-8769-5495-A446-BE52767C45CB")]
    internal interface IShellViewGestureReportedArgs : global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewGestureReportedArgs()
        {
            // Three extra slots give 6 + 3 = 9 entries, indices 0 to 8. Each handler's numeric
            // suffix is its slot minus 6; for example, put_InvocationPoint_2 sits in slot 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnimationProperties_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InvocationPoint_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_InvocationPoint_2;
        }
        /// <summary>
        /// Slot 6 handler. The managed animation properties object is marshalled to a native
        /// pointer. On an exception the out value stays null and the code from GetHRForException is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationProperties_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __value = default(global::WindowsUdk.UI.Shell.ShellViewAnimationProperties);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs>(thisPtr).AnimationProperties;
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 handler. The point arrives by value and is assigned to the managed property. Any
        /// exception from the managed setter comes back to the native caller as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InvocationPoint_2(nint thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs>(thisPtr).InvocationPoint = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler. The out point is cleared first and then overwritten with the managed
        /// value, so after a failure the caller reads a point at (0, 0).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvocationPoint_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs>(thisPtr).InvocationPoint;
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
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewGestureReportedArgsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DC0D5080-8769-5495-A446-BE52767C45CB");
        /// <summary>
        /// Calls slot 6 and owns the returned pointer. FromAbi wraps it, and the finally block then
        /// releases this method's reference, whether or not wrapping succeeded.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewAnimationProperties get_AnimationProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 with the point by value. No try/finally is needed because nothing is
        /// allocated.
        /// </summary>
        public static unsafe void set_InvocationPoint(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[8](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Calls slot 7, which writes into a local point. If the HRESULT signals failure, the
        /// exception is thrown before the value can be returned.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point get_InvocationPoint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
