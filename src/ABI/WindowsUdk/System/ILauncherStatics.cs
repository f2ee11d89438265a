/*
 * Bridges a two-method Windows Runtime statics interface. One method is a check that returns a
 * Boolean; the other is a launch call that takes an entry ID string and returns an
 * IAsyncOperation<bool>. The internal interface places handlers in vtable slots 6 and 7 so native
 * code can call a managed implementer, and the Methods class calls the same slots on a native
 * object. Booleans cross the boundary as one byte, strings as HSTRINGs and the async operation as
 * an interface pointer.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.ILauncherStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("C360AA0F-4E45-5DB7-925B-0052F3F2D907")]
    internal interface ILauncherStatics : global::WindowsUdk.System.ILauncherStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ILauncherStatics()
        {
            // Two method slots follow the IInspectable ones: index 6 for the support check and
            // index 7 for the launch call. The slot 6 signature takes a byte pointer rather than a
            // bool pointer, because the Boolean is passed as a single byte.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ILauncherStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsLaunchEmailInOutlookSupported_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LaunchEmailInOutlookAsync_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsLaunchEmailInOutlookSupported_0(IntPtr thisPtr, byte* result)
        {
            // The output byte is zeroed first, so a failed call reads as false.
            bool __result = default;
            *result = default;

            try
            {
                global::WindowsUdk.System.ILauncherStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ILauncherStatics>(thisPtr);
                // Reads the managed result; the next line encodes true as 1 and false as 0.
                __result = __this.IsLaunchEmailInOutlookSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler. It converts the HSTRING entry ID to a managed string, starts the managed
        /// operation and returns the operation as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_LaunchEmailInOutlookAsync_1(IntPtr thisPtr, IntPtr entryId, IntPtr* operation)
        {
            // Makes sure the IAsyncOperation<bool> generic instantiation is initialized before
            // MarshalInterface needs it for FromManaged below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                global::WindowsUdk.System.ILauncherStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ILauncherStatics>(thisPtr);
                __operation = __this.LaunchEmailInOutlookAsync(MarshalString.FromAbi(entryId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ILauncherStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILauncherStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C360AA0F-4E45-5DB7-925B-0052F3F2D907");
        /// <summary>
        /// No try/finally is needed here, because the result is a plain byte with nothing native to
        /// release.
        /// </summary>
        public static unsafe void IsLaunchEmailInOutlookSupported(global::WinRT.IObjectReference _obj, out bool result)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __result = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__result));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, so both 1 and 255 give true; only 0 gives false.
            result = __result != 0;
        }
        public static bool IsLaunchEmailInOutlookSupported(global::WinRT.IObjectReference _obj) { IsLaunchEmailInOutlookSupported(_obj, out var __result); return __result; }
        /// <summary>
        /// In the finally, releases both the HSTRING made for entryId and the operation pointer
        /// returned by native code. By then the managed wrapper for the operation has already been
        /// created.
        /// </summary>
        public static unsafe void LaunchEmailInOutlookAsync(global::WinRT.IObjectReference _obj, string entryId, out global::Windows.Foundation.IAsyncOperation<bool> operation)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __entryId = default;
            global::System.IntPtr __operation = default;
            try
            {
                __entryId = global::WinRT.MarshalString.FromManaged(entryId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __entryId, &__operation));
                global::System.GC.KeepAlive(_obj);
                operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__operation);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__entryId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__operation);
            }
        }
        /// <summary>
        /// Convenience overload that returns the operation directly.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchEmailInOutlookAsync(global::WinRT.IObjectReference _obj, string entryId) { LaunchEmailInOutlookAsync(_obj, entryId, out var __operation); return __operation; }
    }
}
