/*
 * Connects the cloud-store data-changed event-args interface between managed code and native
 * COM-style vtables in both directions. ICloudStoreDataChangedEventArgsMethods reads the Data and
 * Origin properties from a native object by calling its vtable slots 6 and 7. The ABI interface's
 * static constructor builds the opposite table, so native callers can reach a managed
 * implementation through the Do_Abi_ entries in those same slots. Slots 0 to 5 hold the standard
 * IUnknown and IInspectable entries. Failures cross the boundary as HRESULTs: a failing native
 * HRESULT becomes an exception through ThrowExceptionForHR, and a managed exception becomes stored
 * error info plus an HRESULT.
 */
using Windows.Foundation.Collections;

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
    public static class ICloudStoreDataChangedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's static field, so the first read runs that interface's
        /// static constructor, which allocates and fills the table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreDataChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the ABI interface below, since both identify the same
        /// native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E0581303-50B8-546C-8174-2F117F38BA83");
        /// <summary>
        /// Calls native slot 6 with the address of a local pointer that receives the result, then
        /// wraps that pointer as a managed CloudStoreData. The finally block disposes the raw
        /// native reference whether the conversion succeeds or ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreData get_Data(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences ThisPtr once to reach the vtable, indexes slot 6, and calls it with
                // the object pointer as its first argument. A non-zero failure HRESULT is turned
                // into an exception here, before any conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer taken
                // from it cannot be released by collection partway through the call.
                global::System.GC.KeepAlive(_obj);
                return CloudStoreData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Origin comes back by value as an enum, so there is no native reference to dispose and no
        /// try/finally is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreDataChangeOrigin get_Origin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            CloudStoreDataChangeOrigin __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, CloudStoreDataChangeOrigin*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [Guid("E0581303-50B8-546C-8174-2F117F38BA83")]
    interface ICloudStoreDataChangedEventArgs :
        global::WindowsUdk.Storage.ICloudStoreDataChangedEventArgs
    {
        /// <summary>
        /// Hides the base interface's member of the same name. The static constructor sets it once
        /// per process.
        /// </summary>
        new static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICloudStoreDataChangedEventArgs()
        {
            // Allocates the IInspectable table plus two pointer-sized slots, one for each property
            // getter. With the six IInspectable entries that gives 8 slots, indexed 0 to 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Data_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, CloudStoreDataChangeOrigin*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Origin_1;
        }

        /// <summary>
        /// Clears the out pointer before any work, so a native caller sees null if the lookup or
        /// getter fails. FindObject resolves thisPtr back to the managed object behind it. Its
        /// failures are caught the same way as failures in Data.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Data_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Storage.CloudStoreData __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataChangedEventArgs>(thisPtr).Data;
                *value = CloudStoreData.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before returning the HRESULT, so the native
                // caller can retrieve more than the code. A return of 0 means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Origin_1(IntPtr thisPtr, CloudStoreDataChangeOrigin* value)
        {
            // The enum is written to the out slot as a 32-bit int, both when clearing it and when
            // storing the result.
            global::WindowsUdk.Storage.CloudStoreDataChangeOrigin __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataChangedEventArgs>(thisPtr).Origin;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
