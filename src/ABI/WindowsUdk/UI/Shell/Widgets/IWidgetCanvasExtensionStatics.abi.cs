/*
 * Provides the static factory interface for widget canvas extensions in both directions. Create
 * calls slot 6 of a native factory with an id string and wraps the object it returns. The internal
 * interface exposes a managed factory to native callers through a one-slot vtable whose entry
 * point does the reverse conversion.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::WinRT;
    using global::WinRT.Interop;
    
    public static class IWidgetCanvasExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWidgetCanvasExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A93BFB19-A929-5827-BC8A-3A83BE645469");
        /// <summary>
        /// The id is converted to a native string, slot 6 is invoked, a failing HRESULT is thrown
        /// as an exception, and the returned pointer is wrapped as a managed WidgetCanvasExtension.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension Create(global::WinRT.IObjectReference _obj, string id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __id, &__retval));
                // Keeps the reference alive across the native call that used its raw pointer.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension.FromAbi(__retval);
            }
            finally
            {
                // Releases the temporary native string and the returned object pointer whether or
                // not the call threw.
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension.DisposeAbi(__retval);
            }
        }
    }
    
    [Guid("A93BFB19-A929-5827-BC8A-3A83BE645469")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe interface IWidgetCanvasExtensionStatics : global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWidgetCanvasExtensionStatics()
        {
            // One pointer beyond IInspectable, for Do_Abi_Create_0 in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Create_0(IntPtr thisPtr, IntPtr id, IntPtr* result)
        {
            // Starts the output at null, so a factory that throws leaves no stale pointer for the
            // caller.
            global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension __result = default;
            *result = default;
            try
            {
                // Recovers the managed factory, converts the id, and converts the created object
                // back to a native pointer; any exception becomes an HRESULT below.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStatics>(thisPtr).Create(MarshalString.FromAbi(id));
                *result = ABI.WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
