/*
 * Connects the single SetAtlasSizeHint method of a second view interface between native and
 * managed code. The internal interface's static constructor builds a vtable with this method in
 * slot 6. Its dispatcher forwards the two sizes to the managed object and reports exceptions as
 * HRESULTs. The static Methods class calls slot 6 on native objects and throws on failure.
 */
namespace ABI.WindowsUdk.ApplicationModel
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.ApplicationModel;

    using global::WinRT;

    [Guid("EA7FC066-79F2-5AA4-9F10-8C091B917DB7")]
    internal interface IApplicationView2 : global::WindowsUdk.ApplicationModel.IApplicationView2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IApplicationView2()
        {
            // IInspectable's six slots plus one pointer leave room for exactly slot 6,
            // SetAtlasSizeHint.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.IApplicationView2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetAtlasSizeHint_0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetAtlasSizeHint_0(IntPtr thisPtr, uint width, uint height)
        {
            try
            {
                // Width and height pass through as unsigned 32-bit values with no range checks in
                // this layer.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView2>(thisPtr).SetAtlasSizeHint(width, height);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IApplicationView2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IApplicationView2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EA7FC066-79F2-5AA4-9F10-8C091B917DB7");
        public static unsafe void SetAtlasSizeHint(global::WinRT.IObjectReference _obj, uint width, uint height)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 must match the index registered above. KeepAlive after the call keeps _obj
            // reachable while its raw pointer is in use.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, int>**)ThisPtr)[6](ThisPtr, width, height));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
