/*
 * Connects three read-only properties between managed and native code in both directions.
 * IMicrosoftGraphRecentItemInfoMethods reads them from a native object through vtable slots 6, 7
 * and 8. The internal interface builds its own vtable whose slots point at static callbacks. Each
 * callback finds the managed implementation behind thisPtr, reads the matching property and writes
 * it to the native out pointer. Both sides must agree on slot numbers: 6 is ContentUri, 7 is
 * LocationOrigin and 8 is ExtraProperties, even though the methods appear in a different order in
 * the source.
 */
using System;
using System.Collections.Generic;
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DFE9C349-C6AB-5E93-BC9B-441C2DA8180D");
        /// <summary>
        /// Reads the Uri from slot 6. The returned native pointer is converted by the Uri marshaler
        /// and released in the finally whether or not the conversion succeeded.
        /// </summary>
        public static unsafe global::System.Uri get_ContentUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns a native string-to-object map, which is wrapped as IDictionary&lt;string,
        /// object&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, object> get_ExtraProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The enum comes back by value through the out slot, so there is no native reference to
        /// release and no try/finally is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin get_LocationOrigin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("DFE9C349-C6AB-5E93-BC9B-441C2DA8180D")]
    internal unsafe interface IMicrosoftGraphRecentItemInfo : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo
    {
        // Helper to maintain a vtable pointer to the
        // projections vtable implementation.
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the vtable pointer is first read. It allocates room for the
        /// IInspectable table plus 3 more pointers and copies the standard IInspectable entries
        /// into the front. It then fills slots 6 to 8. Adding a property means raising the 3 and
        /// filling the next slot in both this table and the caller-side class.
        /// </summary>
        unsafe static IMicrosoftGraphRecentItemInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ContentUri_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_LocationOrigin_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtraProperties_2;
        }

        /// <summary>
        /// Native code calls this with the stdcall convention, so no exception may escape. Every
        /// path returns an HRESULT: 0 on success, or the code derived from the caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentUri_0(nint thisPtr, nint* value)
        {
            global::System.Uri __value = default;
            *value = default;

            // The out pointer is cleared before the try, so a caller that receives a failure code
            // finds null rather than leftover memory.
            try
            {
                // FindObject maps the native this pointer back to the managed object whose vtable
                // was handed out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo>(thisPtr).ContentUri;

                *value = global::ABI.System.Uri.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception details for the native caller before its HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtraProperties_2(nint thisPtr, nint* value)
        {
            // Makes sure the generic IMap<String, Object> support is initialized before the
            // dictionary is marshaled back to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IDictionary<string, object> __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo>(thisPtr).ExtraProperties;

                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is written through an int pointer, so the native side always receives a 32-bit
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocationOrigin_1(nint thisPtr, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin* value)
        {
            // Local is only a starting value. The out slot itself is zeroed on the next line and
            // overwritten only after the property read succeeds.
            global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin __value = global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin.Local;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo>(thisPtr).LocationOrigin;

                *(int*)value = (int)__value;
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
