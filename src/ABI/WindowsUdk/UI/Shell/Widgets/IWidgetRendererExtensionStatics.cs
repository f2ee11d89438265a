/*
 * Binds the one method of a widget renderer statics interface, GetDefault, which returns a
 * WidgetRendererExtension. Calls from managed code go through GetDefault in the Methods class,
 * which invokes native vtable slot 6. Calls from native code land in Do_Abi_GetDefault_0, which
 * the static constructor stores in slot 6 of a vtable built in managed memory. Both sides convert
 * the result with the ABI WidgetRendererExtension helpers, FromAbi in one direction and
 * FromManaged in the other.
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

    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Storage.Streams;

    public static class IWidgetRendererExtensionStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetRendererExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3E87D45F-7E08-564B-AC86-C7354CF603E0");
        public static unsafe global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Only an out pointer is passed, with no arguments. A failing HRESULT throws here,
                // before the pointer is converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native pointer is turned into a managed WidgetRendererExtension before the
                // finally block releases it.
                return global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer from the native call on both the normal and the exception
                // path. If the call never wrote it, it is still default.
                global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension.DisposeAbi(__retval);
            }
        }
    }

    [Guid("3E87D45F-7E08-564B-AC86-C7354CF603E0")]
    internal interface IWidgetRendererExtensionStatics : global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetRendererExtensionStatics()
        {
            // Adds one pointer beyond the IInspectable entries, used only for the GetDefault slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            // The out pointer is cleared before the lookup, so a failing call leaves the native
            // caller with null.
            global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension __result = default;
            *result = default;
            try
            {
                // Resolves the managed object behind thisPtr and calls its GetDefault. Any
                // exception from the lookup or the call falls to the catch block.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStatics>((IntPtr)thisPtr).GetDefault();
                 *result = WidgetRendererExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the native caller and returns its HRESULT
                // rather than letting it escape.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
