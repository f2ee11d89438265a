/*
 * Marshals the static Current accessor of the taskbar layout type between native and managed code
 * through vtable slot 6. ITaskbarLayoutStaticsMethods reads Current from a native factory object
 * and turns the returned pointer into a projected TaskbarLayout. The internal interface exposes a
 * managed implementation's Current to native callers through a vtable with that same single slot.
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
    public static class ITaskbarLayoutStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("4472FE8B-F3B1-5CC9-81C1-76F8C3388AAB");
        /// <summary>
        /// Reads Current through slot 6. A failing HRESULT is thrown as an exception, and otherwise
        /// the returned pointer is projected to a TaskbarLayout.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarLayout get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected object from the raw pointer. The finally block then
                // releases the raw pointer itself.
                return global::ABI.WindowsUdk.UI.Shell.TaskbarLayout.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [Guid("4472FE8B-F3B1-5CC9-81C1-76F8C3388AAB")]
    internal interface ITaskbarLayoutStatics : global::WindowsUdk.UI.Shell.ITaskbarLayoutStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarLayoutStatics()
        {
            // Reserves room for the IInspectable part plus one slot for the Current getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
        /// <summary>
        /// Native entry for slot 6. It reads Current from the managed factory and converts it to a
        /// native pointer with the layout type's FromManaged. The out pointer is cleared first, so
        /// an exception leaves it zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarLayout __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayoutStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskbarLayout.FromManaged(__value);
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
