/*
 * Projects a window-scoped RemoveA9CaptureExclusion across the native boundary in both directions.
 * The extension class converts the exclusion to a native reference, calls vtable slot 6 with the
 * window ID and that reference, and then releases the reference. The ABI interface builds a 7-slot
 * vtable whose slot 6 forwards native calls to the managed implementation. The public interface at
 * the end declares this single method.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0108
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    public static class IAutomatedCaptureControllerExtension4Methods
    {

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("64D3E841-56A6-532F-805E-1230C2C22EBB");

        /// <summary>
        /// WindowId is passed by value unchanged; only the exclusion needs conversion. Its
        /// temporary native reference is released in finally, even when the call throws.
        /// </summary>
        public static unsafe void RemoveA9CaptureExclusion(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            // Stays zero until FromManaged succeeds, so the finally block always has a defined
            // value to dispose.
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, windowId, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("64D3E841-56A6-532F-805E-1230C2C22EBB")]
    unsafe interface IAutomatedCaptureControllerExtension4 : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension4
    {
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAutomatedCaptureControllerExtension4()
        {
            // The six IInspectable slots plus 1; slot 6 is the only method of this interface.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RemoveA9CaptureExclusion_0;
        }

        // Adding method table entries.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_RemoveA9CaptureExclusion_0(IntPtr thisPtr, global::Windows.UI.WindowId windowId, IntPtr exclusion)
        {
            // Wraps the incoming exclusion pointer with FromAbi and forwards it together with the
            // window ID. Any exception becomes recorded error info and a failing HRESULT.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension4>(thisPtr).RemoveA9CaptureExclusion(windowId, global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("64D3E841-56A6-532F-805E-1230C2C22EBB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension4))]
    public interface IAutomatedCaptureControllerExtension4
    {
        /// <summary>
        /// Takes a window ID in addition to the exclusion, unlike the one-argument
        /// RemoveA9CaptureExclusion called through slot 10 of the first interface.
        /// </summary>
        void RemoveA9CaptureExclusion(global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion);
    }
}
