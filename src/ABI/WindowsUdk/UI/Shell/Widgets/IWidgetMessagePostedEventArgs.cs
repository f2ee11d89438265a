/*
 * Marshals WidgetDefinitionId and Message, the two read-only string properties of a widget message
 * event, across the Windows Runtime ABI. IWidgetMessagePostedEventArgsMethods reads them from a
 * native object through vtable slots 6 and 7. The IWidgetMessagePostedEventArgs interface builds
 * its own vtable whose slots 6 and 7 route native calls to a managed implementation.
 * WidgetDefinitionId sits in slot 6 and Message in slot 7 on both sides, so the slot numbers, not
 * the order the methods appear in, decide which property a call reaches.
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

    public static class IWidgetMessagePostedEventArgsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetMessagePostedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B4322ACA-AD96-5645-9257-9B11381A9854");
        /// <summary>
        /// Calls slot 7 and converts the returned HSTRING to a managed string; the finally block
        /// frees the native string even if conversion throws.
        /// </summary>
        public static unsafe string get_Message(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Holds _obj alive across the native call so its pointer is not released early.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_Message, but through slot 6.
        /// </summary>
        public static unsafe string get_WidgetDefinitionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [Guid("B4322ACA-AD96-5645-9257-9B11381A9854")]
    internal interface IWidgetMessagePostedEventArgs : global::WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetMessagePostedEventArgs()
        {
            // The size is the IInspectable base table plus two extra pointers, one per property,
            // which gives slots 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_WidgetDefinitionId_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Message_1;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Message_1(nint thisPtr, nint* value)
        {
            // The output is zeroed first, so a failed call leaves the caller with a null HSTRING.
            string __value = default;
            *value = default;
            try
            {
                // Resolves the managed object behind the native this pointer and reads its
                // property. The new HSTRING goes back to the native caller, which is then
                // responsible for releasing it.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgs>((IntPtr)thisPtr).Message;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Managed exceptions must not escape an UnmanagedCallersOnly method, so any
                // exception becomes error info and a failure HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WidgetDefinitionId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgs>((IntPtr)thisPtr).WidgetDefinitionId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
