/*
 * Projects a web search provider interface in both directions: five string properties, a Boolean,
 * an installation date and a logo lookup that takes a size. IWebSearchProviderMethods calls vtable
 * slots 6 to 12 on a native object, converts each result to its managed type and releases the
 * native value in a finally block. The internal interface fills the same seven slots with Do_Abi_
 * entry points. Each entry point finds the managed implementation, clears its out-pointer first,
 * and reports any exception as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Storage.Streams;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWebSearchProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => IWebSearchProvider.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 12, the last slot of this interface, and passes the requested Size by value.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size size)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, size, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The stream reference is wrapped by its own ABI marshaler. It is released through
                // MarshalInspectable in the finally, because __retval holds a plain inspectable
                // pointer.
                return global::ABI.Windows.Storage.Streams.RandomAccessStreamReference.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Repeated in the GuidAttribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E889E0C5-F936-5ED9-85BE-515420DF9634");
        public static unsafe string get_AppId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Reads slot 8. Like the other string getters, it copies the handle into a managed
                // string and releases the handle in the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_AppLaunchUriScheme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Reads slot 10, which follows EndpointUri in slot 9.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Reads slot 7, which comes right after IsSystemProvided in slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_EndpointUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Reads slot 9, between AppId and AppLaunchUriScheme.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Boolean get_IsSystemProvided(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 writes one byte, and any nonzero value is read as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe global::System.DateTimeOffset get_InstalledDate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The date comes back as the ABI DateTimeOffset struct, not as a pointer, so FromAbi
            // converts the value itself.
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            finally
            {
                // DisposeAbi is called for the date struct too, matching the try/finally shape of
                // the other getters.
                global::ABI.System.DateTimeOffset.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("E889E0C5-F936-5ED9-85BE-515420DF9634")]
    internal interface IWebSearchProvider : global::WindowsUdk.UI.Shell.IWebSearchProvider
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWebSearchProvider()
        {
            // Reserves the six IInspectable slots plus seven more, 13 in all, for slots 6 through
            // 12.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSystemProvided_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AppId_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_EndpointUri_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_AppLaunchUriScheme_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_InstalledDate_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetLogo_6;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLogo_6(IntPtr thisPtr, global::Windows.Foundation.Size size, IntPtr* result)
        {
            // The out-pointer is cleared before the managed call, so a failure leaves *result as
            // null.
            global::Windows.Storage.Streams.RandomAccessStreamReference __result = default;
            *result = default;
            try
            {
                // Converts the managed stream reference with the same ABI marshaler the caller
                // side uses in GetLogo.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider>((IntPtr)thisPtr).GetLogo(size);
                *result = ABI.Windows.Storage.Streams.RandomAccessStreamReference.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Reads AppId from the managed implementation and hands the native caller a new
                // string handle.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider>((IntPtr)thisPtr).AppId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppLaunchUriScheme_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Reads AppLaunchUriScheme for slot 10 and converts it as the other string getters
                // do.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider>((IntPtr)thisPtr).AppLaunchUriScheme;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Reads DisplayName for slot 7.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider>((IntPtr)thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EndpointUri_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Reads EndpointUri for slot 9.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider>((IntPtr)thisPtr).EndpointUri;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSystemProvided_0(IntPtr thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // The Boolean is written as exactly 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider>((IntPtr)thisPtr).IsSystemProvided;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstalledDate_5(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            *value = default;
            // Converts the date straight into *value with no temporary, so *value stays default
            // unless the read and the conversion both succeed.
            try
            {
                *value = global::ABI.System.DateTimeOffset.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider>(thisPtr).InstalledDate);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
