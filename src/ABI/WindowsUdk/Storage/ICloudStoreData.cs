/*
 * Marshals five cloud store data members across the Windows Runtime ABI: an id, a disposition, a
 * version, a JSON data object and a JSON string. The Methods class calls a native object's vtable
 * slots 6 through 10 directly and converts each result into managed form. The ABI interface's
 * static constructor fills the same five slots with unmanaged entries that forward native calls to
 * the managed implementation. Slot numbers on the two sides must agree with each other and with
 * the order the static constructor assigns them.
 */
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Storage {
    using global::System;

    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.Storage;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.Foundation; using global::Windows.Storage.Streams; using global::Windows.Storage; using global::WindowsUdk.System; using global::Windows.System; using global::WindowsUdk.UI; using global::Windows.UI; using global::Windows.Media.Transcoding;

    public static class ICloudStoreDataMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's static field, so the first read runs its static
        /// constructor and builds the vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreData.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must stay equal to the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9893DF10-8F0B-5645-A058-CEC62DA2A23E");
        public static unsafe string ToJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 hands back an HSTRING; MarshalString turns it into a managed string, and
                // the finally frees the handle whether or not that conversion succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Data.Json.JsonObject get_Data(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 yields a JsonObject interface pointer, which FromAbi wraps as a managed
                // JsonObject.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Data.Json.JsonObject.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer from slot 9 on success and failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.Storage.CloudStoreDataDisposition get_Disposition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Storage.CloudStoreDataDisposition __retval = default;
            // The enum comes back by value straight into the local, so there is nothing to convert
            // or release and no try/finally is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataDisposition*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe ulong get_Version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // The 64-bit version is copied out the same way as Disposition.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::WindowsUdk.Storage.CloudStoreDataId get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Storage.CloudStoreDataId __retval = default;
            try
            {
                // The id arrives in its ABI struct form; FromAbi builds the managed
                // CloudStoreDataId, and the finally then passes the struct to DisposeAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__retval);
            }
        }
    }
    [Guid("9893DF10-8F0B-5645-A058-CEC62DA2A23E")]
    interface ICloudStoreData :
        global::WindowsUdk.Storage.ICloudStoreData
    {
        /// <summary>
        /// A single vtable pointer, assigned once by the static constructor below.
        /// </summary>
        new static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICloudStoreData()
        {
            // Room for the IInspectable table plus five pointers, matching slots 6 through 10; a
            // slot written past that count would overrun the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreData), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.WindowsUdk.Storage.CloudStoreDataId*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Storage.CloudStoreDataDisposition*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Disposition_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Version_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Data_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ToJson_4;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Data_3(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Data.Json.JsonObject __value = default;
            *value = default;

            try
            {
                // Finds the managed object wrapped by thisPtr, reads Data, and converts the
                // JsonObject to an ABI pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreData>(thisPtr).Data;
                *value = ABI.Windows.Data.Json.JsonObject.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions are stored as error info and returned as a failing HRESULT rather
                // than crossing into native code; each entry below ends the same way.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Disposition_1(IntPtr thisPtr, global::WindowsUdk.Storage.CloudStoreDataDisposition* value)
        {
            global::WindowsUdk.Storage.CloudStoreDataDisposition __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreData>(thisPtr).Disposition;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Version_2(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                // Version needs no conversion, so the value is copied out as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreData>(thisPtr).Version;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ToJson_4(IntPtr thisPtr, IntPtr* result)
        {
            string __result = default;
            *result = default;

            try
            {
                // The JSON text is turned into an HSTRING for the native caller; the out pointer
                // stays null if anything throws.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreData>(thisPtr).ToJson();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(nint thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId* value)
        {
            global::WindowsUdk.Storage.CloudStoreDataId __value = default;
            *value = default;
            try
            {
                // Reads Id from the managed object; FromManaged converts it to the ABI struct the
                // native caller receives, which stays zeroed if anything throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreData>(thisPtr).Id;
                *value = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(__value);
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
