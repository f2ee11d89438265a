using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    public static class IIrisServiceProviderMethods
    {
        /// <summary>
        /// Reading this triggers the internal interface's static constructor, so the vtable is
        /// built before its address is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IIrisServiceProvider.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the creative to an object reference and passes its ABI pointer to slot 7. The
        /// returned native async operation is wrapped as an IAsyncOperation whose result is an
        /// HttpStatusCode.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportImpressionAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Iris.IrisCreative creative)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try so the finally block can dispose it whether or not
            // marshaling got that far.
            global::WinRT.ObjectReferenceValue __creative = default;
            global::System.IntPtr __retval = default;
            try
            {
                // CreateMarshaler2 produces the object reference value that GetAbi then turns into
                // the raw pointer the native call takes.
                __creative = global::ABI.WindowsUdk.Services.Iris.IrisCreative.CreateMarshaler2(creative);
                // Passes the object pointer, the creative's native pointer and the address of the
                // output slot. A failing HRESULT is thrown before the result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__creative), &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the native operation in a managed object; the finally block then
                // releases the raw pointer the call returned.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromAbi(__retval);
            }
            finally
            {
                // Both releases run on every path, so neither the creative's marshaler nor the
                // returned operation pointer is kept when the call throws.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__creative);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportActionAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Iris.IrisCreative creative, global::WindowsUdk.Services.Iris.IrisAction action)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __creative = default;
            global::System.IntPtr __retval = default;
            try
            {
                __creative = global::ABI.WindowsUdk.Services.Iris.IrisCreative.CreateMarshaler2(creative);
                // The IrisAction enum crosses the ABI by value, placed between the creative
                // pointer and the output slot. That extra argument is the only difference from the
                // impression call's signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Services.Iris.IrisAction, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__creative), action, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__creative);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshals the placement id as a native string and the query dictionary as a native map
        /// view. It then calls slot 6 with the requested creative count and wraps the returned
        /// operation, whose result is IrisCreativeResults.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> GetCreativeResultsAsync(global::WinRT.IObjectReference _obj, string placementId, uint creativeCount, global::System.Collections.Generic.IReadOnlyDictionary<string, string> customQueryParameters)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __placementId = default;
            global::System.IntPtr __customQueryParameters = default;
            global::System.IntPtr __retval = default;
            try
            {
                __placementId = global::WinRT.MarshalString.FromManaged(placementId);
                // The read-only dictionary is exposed natively as a map view of string keys and
                // values, the same instantiation the incoming handler prepares.
                __customQueryParameters = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(customQueryParameters);
                // The native argument order is object, placement id, count, map view, then output
                // slot. It must match the delegate type stored in slot 6 by the static constructor
                // below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __placementId, creativeCount, __customQueryParameters, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the string handle, the map view pointer and the returned operation
                // pointer on every path, including when the native call fails.
                global::WinRT.MarshalString.DisposeAbi(__placementId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__customQueryParameters);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Used to query a native object for this interface. It equals the Guid attribute on both
        /// the internal and the public interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("85a1ecf6-3025-52b1-b8af-988fe07a8b20");
    }
    /// <summary>
    /// Lets the runtime treat a managed wrapper of a native object as implementing the public
    /// interface, with the interface's own method bodies below doing the work.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("85a1ecf6-3025-52b1-b8af-988fe07a8b20")]
    internal interface IIrisServiceProvider : global::WindowsUdk.Services.Iris.IIrisServiceProvider
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIrisServiceProvider()
        {
            // Three pointers after the IInspectable base give slots 6 to 8, one per method. Each
            // slot's delegate type must match the native signature of that method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCreativeResultsAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportImpressionAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WindowsUdk.Services.Iris.IrisAction, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ReportActionAsync_2;
        }
        /// <summary>
        /// Incoming fetch: converts the native placement string and map view to managed values,
        /// calls the managed provider and marshals its operation into *operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCreativeResultsAsync_0(IntPtr thisPtr, IntPtr placementId, uint creativeCount, IntPtr customQueryParameters, IntPtr* operation)
        {
            // Sets up ABI support for the map-view and async-operation instantiations this handler
            // uses before any argument or result is converted.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IrisCreativeResults.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> __operation = default;
            *operation = default;


            try
            {
                // If the managed call or any conversion throws, *operation keeps the null written
                // above, and the catch block returns the failure HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider>(thisPtr).GetCreativeResultsAsync(global::WinRT.MarshalString.FromAbi(placementId), creativeCount, global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(customQueryParameters));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportImpressionAsync_1(IntPtr thisPtr, IntPtr creative, IntPtr* operation)
        {
            // Only the async-operation instantiation is prepared here, because the creative
            // argument is not a generic type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Web_Http_HttpStatusCode.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> __operation = default;
            *operation = default;


            try
            {
                // IrisCreative.FromAbi wraps the native creative pointer before the managed
                // ReportImpressionAsync runs. The resulting operation is then marshaled into the
                // output slot.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider>(thisPtr).ReportImpressionAsync(IrisCreative.FromAbi(creative));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportActionAsync_2(IntPtr thisPtr, IntPtr creative, global::WindowsUdk.Services.Iris.IrisAction action, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Web_Http_HttpStatusCode.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> __operation = default;
            *operation = default;


            try
            {
                // The action enum is forwarded exactly as received, together with the wrapped
                // creative.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider>(thisPtr).ReportActionAsync(IrisCreative.FromAbi(creative), action);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Runs when a wrapper of a native provider is used through the public interface: it asks
        /// the wrapper for its object reference and forwards to the static helper.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> global::WindowsUdk.Services.Iris.IIrisServiceProvider.GetCreativeResultsAsync(string placementId, uint creativeCount, IReadOnlyDictionary<string, string> customQueryParameters)
        {
            // The reference is looked up by the public interface's type handle, so the call
            // reaches the native object's vtable for this interface and not another one the object
            // implements.
            var __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider).TypeHandle);
            return IIrisServiceProviderMethods.GetCreativeResultsAsync(__objRef, placementId, creativeCount, customQueryParameters);
        }


        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> global::WindowsUdk.Services.Iris.IIrisServiceProvider.ReportImpressionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative)
        {
            var __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider).TypeHandle);
            return IIrisServiceProviderMethods.ReportImpressionAsync(__objRef, creative);
        }


        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> global::WindowsUdk.Services.Iris.IIrisServiceProvider.ReportActionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative, global::WindowsUdk.Services.Iris.IrisAction action)
        {
            var __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider).TypeHandle);
            return IIrisServiceProviderMethods.ReportActionAsync(__objRef, creative, action);
        }
    }
    /// <summary>
    /// Caller-side helper class for a second provider interface with its own IID. It holds one
    /// method, an extended fetch that adds a retrieval option.
    /// </summary>
    public static class IIrisServiceProvider2Methods
    {
        public static nint AbiToProjectionVftablePtr => IIrisServiceProvider2.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> GetCreativeResultsAsync(global::WinRT.IObjectReference _obj, string placementId, uint creativeCount, global::System.Collections.Generic.IReadOnlyDictionary<string, string> customQueryParameters, global::WindowsUdk.Services.Iris.RetrieveCreativesOption option)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __placementId = default;
            global::System.IntPtr __customQueryParameters = default;
            global::System.IntPtr __retval = default;
            try
            {
                __placementId = global::WinRT.MarshalString.FromManaged(placementId);
                __customQueryParameters = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(customQueryParameters);
                // The RetrieveCreativesOption enum is passed by value after the map view. This
                // call goes to slot 6 of the second interface, not of the first.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr, global::WindowsUdk.Services.Iris.RetrieveCreativesOption, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __placementId, creativeCount, __customQueryParameters, option, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__placementId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__customQueryParameters);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("C7E314A6-9223-5CEB-B395-82DADE94B65B");
    }
}
namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Public projection of the provider interface. WindowsRuntimeHelperType names the ABI
    /// interface above that supplies the marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("85a1ecf6-3025-52b1-b8af-988fe07a8b20")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
    public interface IIrisServiceProvider
    {
        /// <summary>
        /// Implementations return an operation that completes with an IrisCreativeResults. The
        /// placement id, creative count and query parameters are passed through to the native call
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> GetCreativeResultsAsync(string placementId, uint creativeCount, global::System.Collections.Generic.IReadOnlyDictionary<string, string> customQueryParameters);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportImpressionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportActionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative, global::WindowsUdk.Services.Iris.IrisAction action);
    }
}
