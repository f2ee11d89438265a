/*
 * Marshals two read-write properties across the Windows Runtime ABI: DefinitionId, a string, and
 * HostSupportedSizes, a WidgetSizes enum value. IWidgetPickerOptionsMethods calls a native
 * object's getters and setters through vtable slots 6 to 9. The IWidgetPickerOptions interface
 * fills a vtable with managed callbacks in the same four slots, so native code can drive a managed
 * implementation. Strings travel as HSTRING handles that must be created and freed, while the enum
 * passes by value, which is why only the string methods wrap their calls in try/finally.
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

    public static class IWidgetPickerOptionsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetPickerOptions.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3B60F5F8-E30B-5720-BD8F-4D58268CD8C3");
        /// <summary>
        /// Reads DefinitionId through slot 6. A failing HRESULT throws before conversion, and the
        /// native string is freed in the finally block.
        /// </summary>
        public static unsafe string get_DefinitionId(global::WinRT.IObjectReference _obj)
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
        /// <summary>
        /// Slot 8 writes the enum straight into a local, so there is nothing to free and no finally
        /// block is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.Widgets.WidgetSizes get_HostSupportedSizes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.Widgets.WidgetSizes __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Builds an HSTRING from value, passes it to slot 7 as an input, and frees it afterwards,
        /// because an input handle stays owned by the caller.
        /// </summary>
        public static unsafe void set_DefinitionId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Passes the enum by value to slot 9; no conversion or cleanup is needed.
        /// </summary>
        public static unsafe void set_HostSupportedSizes(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [Guid("3B60F5F8-E30B-5720-BD8F-4D58268CD8C3")]
    internal interface IWidgetPickerOptions : global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetPickerOptions()
        {
            // Four extra pointers follow the IInspectable entries, one for each getter and setter.
            // They fill slots 6 through 9 in get, put, get, put order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DefinitionId_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_DefinitionId_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HostSupportedSizes_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_HostSupportedSizes_3;
        }

        /// <summary>
        /// Converts the incoming HSTRING to a managed string and assigns it. The handle belongs to
        /// the native caller and is not freed here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DefinitionId_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).DefinitionId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefinitionId_0(nint thisPtr, nint* value)
        {
            // The output is zeroed before the try block, so a caller that receives a failure
            // HRESULT never reads an uninitialized handle.
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).DefinitionId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info and mapped to an HRESULT, since it cannot
                // propagate into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HostSupportedSizes_3(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes value)
        {
            try
            {
                // The enum arrives already in its ABI form and is assigned with no conversion.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).HostSupportedSizes = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HostSupportedSizes_2(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes* value)
        {
            // The output is written through an int pointer, treating WidgetSizes as a 32-bit value
            // whose underlying integer is copied unchanged. The zero write comes first, so an
            // exception in the getter leaves the output cleared.
            global::WindowsUdk.UI.Shell.Widgets.WidgetSizes __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).HostSupportedSizes;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller the output holds a valid value.
            return 0;
        }
    }
}
