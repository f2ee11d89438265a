/*
 * Marshals the read-only properties of a search box placeholder between native callers and managed
 * code. The nested interface fills vtable slots 6 to 12 with unmanaged getters. Each getter looks
 * up the managed object behind thisPtr, reads one property and writes its native form to the out
 * pointer. ISearchBoxPlaceholderMethods calls the same slots on a native object and converts the
 * values back. Strings and the icon stream travel as pointers, the icon size as a 32-bit enum
 * value and the show duration as an ABI TimeSpan struct. The slot mapping is fixed on both sides:
 * Text 6, IconAltText 7, Icon 8, TelemetryId 9, IconContentType 10, IconSize 11, ShowDuration 12.
 */
#pragma warning disable 0105
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning restore 0105
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("836C3376-B51D-5C99-BC01-06E1177C9369")]
    unsafe interface ISearchBoxPlaceholder : global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder
    {
        /// <summary>
        /// Native vtable address for managed implementations, assigned once by the static
        /// constructor below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchBoxPlaceholder()
        {
            // Seven interface slots follow the six IInspectable entries; on a 64-bit process that
            // is 6*8 + 7*8 = 104 bytes. The index written for each getter here is the index that
            // the matching method in ISearchBoxPlaceholderMethods calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Text_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IconAltText_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Icon_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_TelemetryId_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IconContentType_4;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IconSize_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ShowDuration_6;
        }

        /// <summary>
        /// Slot 6 getter for Text. Every getter in this file zeroes the out value before doing
        /// anything else, so a thrown exception leaves the caller a null or zero result next to the
        /// failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Text_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged converts the managed string into the native string
                // handle written to the out parameter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder>(thisPtr).Text;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the caller's error info, then returns the HRESULT
                // mapped from it. The 0 returned on success is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 getter for IconAltText, marshalled the same way as Text.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IconAltText_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder>(thisPtr).IconAltText;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 getter. The icon is an IRandomAccessStream, so it goes out as a native interface
        /// pointer through MarshalInterface rather than as a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icon_2(nint thisPtr, nint* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStream __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder>(thisPtr).Icon;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 getter for TelemetryId, marshalled as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryId_3(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder>(thisPtr).TelemetryId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 getter for IconContentType, marshalled as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IconContentType_4(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder>(thisPtr).IconContentType;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 getter. The enum is written through an int pointer, so the native side receives
        /// its plain 32-bit integer value with no conversion beyond the cast.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IconSize_5(nint thisPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize* value)
        {
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder>(thisPtr).IconSize;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 getter. The managed TimeSpan is converted with ABI.System.TimeSpan.FromManaged
        /// into the struct form that the native signature declares.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowDuration_6(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan* value)
        {
            *value = default;
            try
            {
                *value = global::ABI.System.TimeSpan.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder>(thisPtr).ShowDuration);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Consumer side: each getter calls one vtable slot on the native object and converts the out
    /// value. The methods are listed in name order, not slot order, so check each slot index
    /// against the table in the nested interface.
    /// </summary>
    public static class ISearchBoxPlaceholderMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchBoxPlaceholder.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("836C3376-B51D-5C99-BC01-06E1177C9369");
        /// <summary>
        /// Reads slot 8 and wraps the returned stream pointer as a managed IRandomAccessStream. The
        /// finally disposes the native pointer on success or failure.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR raises before FromAbi runs, so a failed call never has
                // __retval converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj alive until the native call returns, so ThisPtr stays valid
                // throughout the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 7. FromAbi converts the native string handle, and the finally then disposes
        /// that handle.
        /// </summary>
        public static unsafe string get_IconAltText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 10, IconContentType, with the same string handling as get_IconAltText.
        /// </summary>
        public static unsafe string get_IconContentType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 11. The enum comes back by value, so there is no native value to dispose and
        /// no try/finally is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize get_IconSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 12 into an ABI TimeSpan and converts it with FromAbi. DisposeAbi runs in the
        /// finally, as it does for the other out values.
        /// </summary>
        public static unsafe global::System.TimeSpan get_ShowDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 9, TelemetryId, as a string.
        /// </summary>
        public static unsafe string get_TelemetryId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 6, Text, as a string.
        /// </summary>
        public static unsafe string get_Text(global::WinRT.IObjectReference _obj)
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
}
#pragma warning restore 0169
#pragma warning restore 0649
