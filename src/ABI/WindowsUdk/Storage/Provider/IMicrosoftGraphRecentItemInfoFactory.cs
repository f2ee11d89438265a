/*
 * Bridges a WinRT factory interface with a single method between managed code and native callers,
 * in both directions. The Methods class calls a native object's CreateInstance through vtable slot
 * 6. It marshals the Uri and the string-to-object dictionary to ABI pointers, passes the enum
 * unchanged and returns the new object's raw pointer. The internal interface builds a native
 * vtable once, in its static constructor, and points slot 6 at Do_Abi_CreateInstance_0. That
 * function unwraps the arguments, calls the managed implementation and marshals the created
 * MicrosoftGraphRecentItemInfo back to the native caller.
 */
using System;
using System.Collections.Generic;
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemInfoFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier a native object must answer to for these calls; it has to stay
        /// equal to the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("72C77B3E-8703-58B8-82AE-D951D4DE6C26");
        /// <summary>
        /// _obj must wrap this factory interface. The returned IntPtr is not released here, so the
        /// caller takes over that reference and must release it or wrap it. A failing HRESULT
        /// becomes an exception, and the finally block still frees both marshalled arguments.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::System.Uri contentUri, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin locationOrigin, global::System.Collections.Generic.IDictionary<string, object> extraProperties)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __extraProperties = default;
            global::System.IntPtr __retval = default;
            try
            {
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                __extraProperties = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(extraProperties);
                // Dereferences ThisPtr to reach the vtable and calls slot 6, the first slot after
                // the six IInspectable entries. The argument order (this, uri, enum, dictionary,
                // out pointer) must match the native signature exactly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __contentUri, locationOrigin, __extraProperties, &__retval));
                // Keeps _obj reachable until the native call returns, so finalization cannot
                // release its native reference while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Both argument locals start as default, so if marshalling throws partway, the one
                // not yet assigned still holds its default value when it is disposed here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__extraProperties);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("72C77B3E-8703-58B8-82AE-D951D4DE6C26")]
    internal unsafe interface IMicrosoftGraphRecentItemInfoFactory : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory
    {
        // Helper to maintain a vtable pointer to the
        // projections vtable implementation.
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemInfoFactory()
        {
            // Reserves the IInspectable base table plus one pointer, so index 6 is the only method
            // slot. Adding a method means raising the count and filling index 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6 with stdcall. The out pointer is cleared first
        /// so it is never left unset. Because exceptions cannot unwind into native frames, every
        /// failure is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint contentUri, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin locationOrigin, nint extraProperties, nint* value)
        {
            // Initializes the IMap<String, Object> instantiation before the dictionary argument is
            // converted by FromAbi below, so this call must stay ahead of that conversion.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo __value = default;
            *value = default;

            try
            {
                // FindObject maps thisPtr back to the managed factory. The Uri and the dictionary
                // are converted from their ABI pointers, and the enum is passed through as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory>(thisPtr).CreateInstance(global::ABI.System.Uri.FromAbi(contentUri), locationOrigin, global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(extraProperties));

                *value = global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller and returns its
                // HRESULT instead of rethrowing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after *value holds the marshalled result.
            return 0;
        }
    }
}
