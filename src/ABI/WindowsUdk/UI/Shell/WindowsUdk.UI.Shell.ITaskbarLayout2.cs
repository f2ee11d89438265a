/*
 * Bridges, in both directions, a one-method interface that reports a nullable display mode for a
 * monitor. ITaskbarLayout2Methods calls slot 6 of a native object's vtable from managed code and
 * unwraps the nullable result. The internal interface publishes a vtable whose slot 6 calls a
 * managed implementation instead. Both sides rely on the same GUID and slot number, which must
 * match the native interface.
 */
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using global::System;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::System.Runtime.InteropServices;

using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    using global::WinRT;
    public static class ITaskbarLayout2Methods
    {
        /// <summary>
        /// Forwards to the field of the internal interface, so the first read runs that interface's
        /// static constructor and builds the vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with the monitor handle and an out pointer. A failing HRESULT is thrown as
        /// an exception before any unwrapping is done.
        /// </summary>
        public static unsafe global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarDisplayMode> GetTaskbarDisplayMode(global::WinRT.IObjectReference _obj, ulong monitorHandle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The first word of a COM object points to its vtable, which is dereferenced here
                // and indexed at slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, monitorHandle, &__retval));
                // Keeps the object reference alive until the native call has returned, because
                // only its raw pointer was handed to native code.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarDisplayMode>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned interface pointer after it has been unwrapped, and also
                // when the call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("0A6AC7C3-612D-56C9-A520-D214CD0B82AF");
    }
    [Guid("0A6AC7C3-612D-56C9-A520-D214CD0B82AF")]
    internal interface ITaskbarLayout2 : global::WindowsUdk.UI.Shell.ITaskbarLayout2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarLayout2()
        {
            // Reserves room for the IInspectable part plus one interface slot, index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTaskbarDisplayMode_0;
        }
        /// <summary>
        /// Native entry for slot 6. It clears the out pointer, asks the managed implementation for
        /// the mode and marshals the nullable result to an interface pointer. An exception is
        /// recorded as error info and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetTaskbarDisplayMode_0(IntPtr thisPtr, ulong monitorHandle, IntPtr* result)
        {
            global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarDisplayMode> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout2>(thisPtr).GetTaskbarDisplayMode(monitorHandle);
                *result = global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarDisplayMode>>.FromManaged(__result);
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
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
