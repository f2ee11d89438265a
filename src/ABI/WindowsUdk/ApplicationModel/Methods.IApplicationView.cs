/*
 * Connects eight view methods of a WinRT interface between native and managed code. For native
 * callers, the internal interface's static constructor builds one shared vtable whose slots 6 to
 * 13 point to dispatchers. Each dispatcher finds the managed object behind thisPtr, converts and
 * forwards the arguments, and reports any exception as an HRESULT. For managed callers,
 * IApplicationViewMethods invokes the same slot numbers on a native object pointer and throws for
 * failing HRESULTs. The index used in each call must match the index registered in the vtable.
 */
namespace ABI.WindowsUdk.ApplicationModel
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.ApplicationModel;

    using global::WinRT;

    [Guid("1FDCD4B4-1661-5229-A99A-2ECA2EEF9424")]
    internal interface IApplicationView : global::WindowsUdk.ApplicationModel.IApplicationView
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IApplicationView()
        {
            // Eight extra pointers cover slots 6 through 13. The next line copies the standard
            // IInspectable entries into slots 0 to 5, so the table also answers the IUnknown and
            // IInspectable calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.IApplicationView), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_PositionView_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetViewBackgroundTransparency_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, ZBand, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetViewZBand_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ShowAndTakeForeground_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReturnForeground_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetTemporaryShellExperienceId_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Hide_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_ReportInitialized_7;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PositionView_0(IntPtr thisPtr, int x, int y)
        {
            try
            {
                // Resolves thisPtr to the managed object behind this vtable and forwards x and y
                // unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).PositionView(x, y);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // matching HRESULT is returned. This applies whether the lookup or the call itself
                // threw.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetViewBackgroundTransparency_1(IntPtr thisPtr, byte transparentBackground)
        {
            try
            {
                // The flag arrives as a byte and any nonzero value counts as true, so a caller
                // passing 2 is treated the same as one passing 1.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).SetViewBackgroundTransparency(transparentBackground != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetViewZBand_2(IntPtr thisPtr, ZBand zBand)
        {
            try
            {
                // ZBand crosses the boundary as the enum value itself, with no conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).SetViewZBand(zBand);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowAndTakeForeground_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).ShowAndTakeForeground();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReturnForeground_4(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).ReturnForeground();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetTemporaryShellExperienceId_5(IntPtr thisPtr, IntPtr experienceId)
        {
            try
            {
                // The incoming HSTRING is converted to a managed string and is not freed here,
                // because the caller keeps ownership of an input string.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).SetTemporaryShellExperienceId(MarshalString.FromAbi(experienceId));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Hide_6(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).Hide();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportInitialized_7(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationView>(thisPtr).ReportInitialized();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IApplicationViewMethods
    {
        /// <summary>
        /// Exposes the vtable pointer built by the internal interface; reading it forces that
        /// interface's static constructor to run first.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IApplicationView.AbiToProjectionVftablePtr;

        public static unsafe void Hide(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Dereferences ThisPtr to find the vtable and calls slot 12 with ThisPtr as the first
            // argument, throwing if the HRESULT signals failure. KeepAlive then holds _obj
            // reachable until the native call has finished with the raw pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1FDCD4B4-1661-5229-A99A-2ECA2EEF9424");
        public static unsafe void PositionView(global::WinRT.IObjectReference _obj, int x, int y)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 takes x and y as two 32-bit integers after the object pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int>**)ThisPtr)[6](ThisPtr, x, y));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportInitialized(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReturnForeground(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetTemporaryShellExperienceId(global::WinRT.IObjectReference _obj, string experienceId)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero so the finally block has a defined value to dispose even if creating
            // the string throws.
            global::System.IntPtr __experienceId = default;
            try
            {
                // Creates a native HSTRING from experienceId that this method owns and must free.
                __experienceId = global::WinRT.MarshalString.FromManaged(experienceId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __experienceId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the HSTRING whether the native call succeeded or threw, since the callee
                // only borrows it.
                global::WinRT.MarshalString.DisposeAbi(__experienceId);
            }
        }
        public static unsafe void SetViewBackgroundTransparency(global::WinRT.IObjectReference _obj, bool transparentBackground)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is sent as a byte, 1 for true and 0 for false, matching the byte the
            // receiving dispatcher reads.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(transparentBackground ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetViewZBand(global::WinRT.IObjectReference _obj, ZBand zBand)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 8 receives the ZBand enum value directly after the object pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ZBand, int>**)ThisPtr)[8](ThisPtr, zBand));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ShowAndTakeForeground(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 9 takes no arguments besides the object pointer, as do slots 10, 12 and 13.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
