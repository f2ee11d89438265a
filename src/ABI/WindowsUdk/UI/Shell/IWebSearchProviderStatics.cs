/*
 * Projects a statics interface with a single method that returns an async operation producing a
 * read-only list of web search providers. The caller side invokes vtable slot 6 and wraps the
 * returned operation. The internal interface exposes the same slot to native callers, returning
 * the managed operation marshalled as a native interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWebSearchProviderStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWebSearchProviderStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B18062F4-FFDE-5232-B110-CD3F60CD3D99"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// The result list is projected as IReadOnlyList, which the initialization name below shows
        /// is IVectorView at the ABI level.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>> FindAllAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface wraps the returned pointer as a managed IAsyncOperation. The
                // finally then releases the raw pointer held in __retval.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("B18062F4-FFDE-5232-B110-CD3F60CD3D99")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IWebSearchProviderStatics : global::WindowsUdk.UI.Shell.IWebSearchProviderStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWebSearchProviderStatics()
        {
            // Reserves one slot after IInspectable for FindAllAsync.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FindAllAsync_0; // not from any file of src/: the stand-in host's slot order
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_FindAllAsync_0(IntPtr thisPtr, IntPtr* result)
        {
            // Makes sure the async-operation-of-vector-view instantiation is initialized before
            // the result is marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_WebSearchProvider_.EnsureInitialized();
            // The out-pointer is cleared on the next line, so a failure reported through the catch
            // leaves the caller with null.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>> __result = default;
            *result = default;
            try
            {
                // Starts the managed lookup and marshals the operation it returns; only the
                // operation object is converted here, and its result is produced later.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProviderStatics>(thisPtr).FindAllAsync();
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Records the error details and returns the HRESULT, because the exception cannot
                // propagate into native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
