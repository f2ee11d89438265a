/*
 * Carries one static call across the managed/native boundary in both directions: creating an
 * extension object from an expiration time and a cache folder path. CreateForCacheLocation in the
 * Methods class converts its arguments to their ABI forms and calls slot 6 of a native object's
 * vtable. Do_Abi_CreateForCacheLocation_0 is the reverse path, which the static constructor
 * installs into slot 6 of the vtable used for managed implementations. Slot 6 is the first entry
 * after the six IInspectable ones, so both sides must agree on it.
 */
namespace ABI.WindowsUdk.System.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsUdk.System.People;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IPeopleIconManagerExtensionStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts both arguments before the call and throws if the native method returns a
        /// failing HRESULT. The finally block then releases the converted time, the converted
        /// string and the raw returned pointer whether the call succeeded or threw, so nothing
        /// allocated here outlives the method.
        /// </summary>
        public static unsafe global::WindowsUdk.System.People.PeopleIconManagerExtension CreateForCacheLocation(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset expirationTime, string cacheFolderPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __expirationTime = default;
            global::System.IntPtr __cacheFolderPath = default;
            global::System.IntPtr __retval = default;
            try
            {
                __expirationTime = global::ABI.System.DateTimeOffset.FromManaged(expirationTime);
                __cacheFolderPath = global::WinRT.MarshalString.FromManaged(cacheFolderPath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __expirationTime, __cacheFolderPath, &__retval));
                // ThisPtr is a raw IntPtr the GC does not track, so this keeps _obj, which owns
                // that native reference, reachable until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return PeopleIconManagerExtension.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__expirationTime);
                global::WinRT.MarshalString.DisposeAbi(__cacheFolderPath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("0641D890-B305-597F-AD73-6E112B5ACA56");
    }

    [Guid("0641D890-B305-597F-AD73-6E112B5ACA56")]
    internal interface IPeopleIconManagerExtensionStatics : global::WindowsUdk.System.People.IPeopleIconManagerExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IPeopleIconManagerExtensionStatics()
        {
            // Sized for the IInspectable entries plus one pointer. In a 64-bit process that adds 8
            // bytes, enough for index 6 only, so a second method would need the multiplier raised.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForCacheLocation_0;
        }

        /// <summary>
        /// Native entry point for slot 6. *result is cleared first so a failing call hands back a
        /// null pointer. Any exception is recorded as error info and turned into its HRESULT,
        /// because it must not unwind into the native caller; returning 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForCacheLocation_0(IntPtr thisPtr, global::ABI.System.DateTimeOffset expirationTime, IntPtr cacheFolderPath, IntPtr* result)
        {
            global::WindowsUdk.System.People.PeopleIconManagerExtension __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtensionStatics>(thisPtr).CreateForCacheLocation(global::ABI.System.DateTimeOffset.FromAbi(expirationTime), MarshalString.FromAbi(cacheFolderPath));
                *result = PeopleIconManagerExtension.FromManaged(__result);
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
