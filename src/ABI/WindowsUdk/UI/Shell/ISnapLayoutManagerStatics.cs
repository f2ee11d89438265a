/*
 * Serves the static manager factory to native callers and calls the second static factory on
 * native objects. IsSupported and GetForDisplay sit at slots 6 and 7, matching the order the
 * calling class uses. Each converts between managed values and native pointers around the managed
 * call. The last class creates a manager from a work area rectangle and passes the Rect by value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("3D7594B4-9974-547F-BD9A-9B404E98D699")]
    internal interface ISnapLayoutManagerStatics : global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Two method slots follow IInspectable: 6 for IsSupported and 7 for GetForDisplay.
        /// </summary>
        unsafe static ISnapLayoutManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForDisplay_1;
        }

        /// <summary>
        /// The result byte is cleared before the call, then set to 1 or 0 from the managed bool. A
        /// failure therefore reports false along with the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The display region pointer is wrapped as a managed object before the call. The returned
        /// manager is converted with FromManaged into the pointer handed back. The out pointer
        /// starts cleared, so a failure returns no object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForDisplay_1(IntPtr thisPtr, IntPtr displayRegion, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.SnapLayoutManager __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics>(thisPtr).GetForDisplay(global::ABI.Windows.UI.WindowManagement.DisplayRegion.FromAbi(displayRegion));
                *result = global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutManagerStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// The Rect is passed by value to slot 6. The returned pointer is wrapped with FromAbi and
        /// then released in the finally block, even when the HRESULT check throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutManager CreateForWorkAreaRect(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect workAreaRect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, workAreaRect, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("8AFD7659-7B86-5A2F-95FE-BD4DABEA8EB1");
    }
}
