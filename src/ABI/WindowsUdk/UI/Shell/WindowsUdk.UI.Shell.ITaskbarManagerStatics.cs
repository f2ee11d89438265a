/*
 * Passes the taskbar manager factory's GetDefault call across the WinRT boundary in both
 * directions through vtable slot 6. Managed callers invoke a native factory and get a projected
 * TaskbarManager built from the returned pointer, which is then released. Native callers reach a
 * managed factory through the vtable built here, and the managed result is converted back to a
 * pointer for them.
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
    public static class ITaskbarManagerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with only an out pointer. A failing HRESULT is thrown as an exception, and
        /// otherwise the result is projected to a TaskbarManager.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi creates the projected object. The finally block then releases the raw
                // pointer, on this path and on the throwing one.
                return global::ABI.WindowsUdk.UI.Shell.TaskbarManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("37457C7C-4745-5812-A9B2-38C92C8C864F");
    }
    [Guid("37457C7C-4745-5812-A9B2-38C92C8C864F")]
    internal interface ITaskbarManagerStatics : global::WindowsUdk.UI.Shell.ITaskbarManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarManagerStatics()
        {
            // Reserves room for the IInspectable part plus the single GetDefault slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native entry for slot 6. It clears the out pointer, calls the managed GetDefault, and
        /// converts the returned manager with the manager type's FromManaged. An exception is
        /// stored as error info and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.TaskbarManager __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarManagerStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Shell.TaskbarManager.FromManaged(__result);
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
