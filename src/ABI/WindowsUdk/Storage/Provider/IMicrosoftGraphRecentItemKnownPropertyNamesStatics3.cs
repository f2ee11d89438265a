/*
 * Bridges a third statics interface with two string properties in both directions. get_ResourceId
 * and get_LocalPath call native slots 6 and 7, copy the HSTRING into a managed string and free it.
 * The internal interface's static constructor builds the reverse two-slot table, pointing at
 * functions that read the managed implementation's properties and return them as new HSTRINGs.
 */
using System;
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemKnownPropertyNamesStatics3Methods
    {
        /// <summary>
        /// First access runs the internal interface's static constructor, which fills the two
        /// method slots.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the internal interface, and the interface that _obj
        /// wraps.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4A974328-7BA3-5ADD-BBEC-F026732BCAF6");
        /// <summary>
        /// Reads slot 7, the second slot after the IInspectable entries, which the reverse table
        /// gives Do_Abi_get_LocalPath_1. The HSTRING is freed in finally even when the call throws.
        /// </summary>
        public static unsafe string get_LocalPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj alive until the native call returns, so ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 6, the first method slot, matching Do_Abi_get_ResourceId_0. ResourceId is
        /// declared before LocalPath even though this method is listed after it.
        /// </summary>
        public static unsafe string get_ResourceId(global::WinRT.IObjectReference _obj)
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
    /// <summary>
    /// Same identifier as IID in the Methods class.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4A974328-7BA3-5ADD-BBEC-F026732BCAF6")]
    internal unsafe interface IMicrosoftGraphRecentItemKnownPropertyNamesStatics3 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3
    {
        // Helper to maintain a vtable pointer to the
        // projections vtable implementation.
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the table is first read. With 8-byte pointers, 6 × 8 + 2 × 8 = 64
        /// bytes, covering indexes 0 to 7. Indexes 0 to 5 are copied from the IInspectable base
        /// before slots 6 and 7 are set.
        /// </summary>
        unsafe static IMicrosoftGraphRecentItemKnownPropertyNamesStatics3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ResourceId_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_LocalPath_1;
        }

        /// <summary>
        /// Slot 7 entry. It clears the out pointer, finds the managed implementation for thisPtr
        /// and returns LocalPath as a new HSTRING, turning any exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocalPath_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3>(thisPtr).LocalPath;

                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored for the native caller, and the exception's HRESULT is
                // returned instead of being rethrown.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 entry for ResourceId, the same steps as the LocalPath entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResourceId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3>(thisPtr).ResourceId;

                *value = global::WinRT.MarshalString.FromManaged(__value);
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
