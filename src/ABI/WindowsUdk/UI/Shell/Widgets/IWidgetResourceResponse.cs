/*
 * Marshals the four read-only properties of a widget resource response between WinRT and .NET: a
 * stream reference for the content, a string-to-string header map, a reason phrase and an integer
 * status code. The Methods class reads them from a native object through vtable slots 6 to 9, in
 * that order. The internal interface's static constructor fills the same four slots of a
 * managed-built vtable with entry points that read those properties from the managed
 * implementation. Each getter takes only an out pointer and turns a failing HRESULT or exception
 * into the other side's error form at the boundary.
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
    using global::Windows.Storage.Streams;

    using DM = global::System.Collections.Generic;
    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;

    public static class IWidgetResourceResponseMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetResourceResponse.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("BEB33E9F-13B6-5D3A-9B98-7F78BE9D0AF7");
        /// <summary>
        /// Slot 6 returns the content, which is wrapped as a managed IRandomAccessStreamReference
        /// over the native interface pointer.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_Content(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                // The returned interface pointer is released here whether the call succeeded or
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 returns the headers; the native map comes back wrapped as a managed
        /// IDictionary&lt;string, string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> get_Headers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns an HSTRING, which becomes a managed string before
        /// MarshalString.DisposeAbi releases it in the finally block.
        /// </summary>
        public static unsafe string get_ReasonPhrase(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 returns a plain int that needs no release, so there is no try/finally, only the
        /// HRESULT check and KeepAlive.
        /// </summary>
        public static unsafe int get_StatusCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [Guid("BEB33E9F-13B6-5D3A-9B98-7F78BE9D0AF7")]
    internal interface IWidgetResourceResponse : global::WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetResourceResponse()
        {
            // Adds four pointers beyond the IInspectable entries, one per property getter. They
            // are filled below in slots 6 through 9, in the same order the Methods class reads
            // them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Content_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Headers_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ReasonPhrase_2;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_StatusCode_3;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Content_0(nint thisPtr, nint* value)
        {
            // In every entry point the out pointer is cleared before the lookup, so a native
            // caller gets null or zero when the call fails.
            global::Windows.Storage.Streams.IRandomAccessStreamReference __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to the managed object this vtable was handed out
                // for. Its Content is then converted to a native interface pointer for the caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse>((IntPtr)thisPtr).Content;
                *value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Headers_1(nint thisPtr, nint* value)
        {
            // Initializes the IMap<String, String> generic instantiation first, before any
            // dictionary is converted to its native map form further down.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            global::System.Collections.Generic.IDictionary<string, string> __value = default;
            *value = default;
            try
            {
                // Headers is read from the managed object and then handed out as a native map
                // interface through MarshalInterface.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse>((IntPtr)thisPtr).Headers;
                *value = MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReasonPhrase_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The managed string is converted to an HSTRING and written to the caller's out
                // pointer.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse>((IntPtr)thisPtr).ReasonPhrase;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StatusCode_3(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // StatusCode is an int, so it is copied straight to the out pointer without any
                // marshaling helper.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse>((IntPtr)thisPtr).StatusCode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Uses the same conversion as the other getters: an exception is recorded for the
                // native caller and returned as a failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
