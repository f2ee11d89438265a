/*
 * Lets managed code and native callers reach the single CreateHeader method of a WinRT widget
 * renderer interface in both directions. The static helper class calls a native object's method
 * through vtable slot 6. It passes a WidgetInstance in and gets an inspectable object back. The
 * internal interface builds a native vtable whose slot 6 points at a managed entry point, which
 * forwards the call to the managed implementation. Both halves share one IID and the same slot
 * number, so slot 6 must keep matching the interface's method order on both sides.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.CompilerServices;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Interop;


    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Storage.Streams;

    public static class IWidgetRendererExtension2Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetRendererExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D54F72E4-64BF-502B-9356-2B60C3C7B3B2");
        public static unsafe object CreateHeader(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Widgets.WidgetInstance instance)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __instance = default;
            global::System.IntPtr __retval = default;
            try
            {
                __instance = global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance.FromManaged(instance);
                // Slot 6 is the first entry after the three IUnknown and three IInspectable slots.
                // A failing HRESULT is turned into a managed exception here, before the result
                // pointer is ever read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __instance, &__retval));
                // Keeps _obj reachable until the native call has returned, so collecting it cannot
                // release ThisPtr while the call is still running.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path and releases the native values
                // held by the two locals. Both locals start as default, so a value that was never
                // set has nothing to release.
                global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance.DisposeAbi(__instance);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("D54F72E4-64BF-502B-9356-2B60C3C7B3B2")]
    internal interface IWidgetRendererExtension2 : global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetRendererExtension2()
        {
            // Reserves room for the IInspectable entries plus one pointer for CreateHeader. The
            // base entries are copied in first and slot 6 is filled afterwards.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateHeader_0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHeader_0(nint thisPtr, nint instance, nint* result)
        {
            // The result is cleared before any work, so a native caller sees a null result when
            // the call fails.
            object __result = default;
            *result = default;
            try
            {
                // FindObject maps thisPtr back to the managed object this vtable was handed out
                // for. The WidgetInstance argument is converted from its ABI form before
                // CreateHeader is called.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension2>((IntPtr)thisPtr).CreateHeader(WidgetInstance.FromAbi(instance));
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so it is recorded as
                // error info and returned as an HRESULT instead. The 0 below signals success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
