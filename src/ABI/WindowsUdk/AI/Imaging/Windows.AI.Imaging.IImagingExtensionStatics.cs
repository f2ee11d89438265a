/*
 * Bridges a four-operation WinRT statics interface between managed and native code in both
 * directions. Each helper class method takes the native pointer from an object reference, marshals
 * bitmaps or a string to ABI pointers, and calls a fixed slot of the native vtable. It then throws
 * on a failing HRESULT and wraps the returned pointer as an async operation. The ABI interface's
 * static constructor builds the reverse path: a vtable whose slots 6 to 9 point at Do_Abi
 * functions, which find the managed implementation behind the native pointer, call it, and return
 * a marshaled async operation with an HRESULT. Slot numbers must agree on both sides.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class IImagingExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IImagingExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("618F66FB-0C8F-5ABF-81DF-74A7A208D1B6");
        /// <summary>
        /// Calls slot 9 with two bitmap pointers and an out pointer for the result; inputImage and
        /// inpaintingMask are marshaled and passed in that order.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> InpaintAsync(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Imaging.SoftwareBitmap inputImage, global::Windows.Graphics.Imaging.SoftwareBitmap inpaintingMask)
        {
            // ThisPtr points at the native object, whose first field is the vtable pointer;
            // dereferencing it and indexing gives the function slot, where 0 to 5 are the IUnknown
            // and IInspectable entries.
            var ThisPtr = _obj.ThisPtr;
            // Locals start at zero so the finally block can release whatever was created before
            // any failure.
            global::System.IntPtr __inputImage = default;
            global::System.IntPtr __inpaintingMask = default;
            global::System.IntPtr __retval = default;
            try
            {
                __inputImage = global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromManaged(inputImage);
                __inpaintingMask = global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromManaged(inpaintingMask);
                // A failing HRESULT becomes a managed exception here, so the projection step below
                // runs only after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __inputImage, __inpaintingMask, &__retval));
                // Keeps _obj reachable until the native call has returned, so the reference that
                // owns ThisPtr cannot be finalized and release the object mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on exception, releasing the two marshaled bitmap pointers
                // and the raw returned pointer after the projection has been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputImage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inpaintingMask);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 6: the JSON text is converted to an ABI string, and the native side returns an
        /// async operation yielding a string; no parsing of the JSON happens here.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ProcessUntypedOperation(global::WinRT.IObjectReference _obj, string inputJSON)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputJSON = default;
            global::System.IntPtr __retval = default;
            try
            {
                __inputJSON = global::WinRT.MarshalString.FromManaged(inputJSON);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __inputJSON, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // The string is released with the string marshaler rather than the inspectable
                // one, because MarshalString created it.
                global::WinRT.MarshalString.DisposeAbi(__inputJSON);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 7; outputSize is a plain struct passed by value in the call, so only the
        /// bitmap needs marshaling and releasing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> ScaleAsync(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Imaging.SoftwareBitmap inputImage, global::Windows.Foundation.Size outputSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputImage = default;
            global::System.IntPtr __retval = default;
            try
            {
                __inputImage = global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromManaged(inputImage);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __inputImage, outputSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputImage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 8 with a single bitmap and returns an operation yielding a segmentation result
        /// instead of a simple imaging result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult> SegmentAsync(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Imaging.SoftwareBitmap inputImage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputImage = default;
            global::System.IntPtr __retval = default;
            try
            {
                __inputImage = global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromManaged(inputImage);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __inputImage, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputImage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ABI-side interface used when a managed implementation is exposed to native callers; its
    /// vtable is built once, in the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("618F66FB-0C8F-5ABF-81DF-74A7A208D1B6")]
    interface IImagingExtensionStatics : global::WindowsUdk.AI.Imaging.IImagingExtensionStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IImagingExtensionStatics()
        {
            // Size is the IInspectable vtable plus four pointers, one per method, giving slots 6,
            // 7, 8 and 9; the IInspectable entries are copied in first.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ProcessUntypedOperation_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, void*, global::Windows.Foundation.Size, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ScaleAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SegmentAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, void*, void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_InpaintAsync_3;
        }

        /// <summary>
        /// Native entry for slot 6; the attribute lets its address be stored in the vtable and
        /// called with stdcall from native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ProcessUntypedOperation_0(IntPtr thisPtr, global::System.IntPtr inputJSON, IntPtr* operation)
        {
            // Makes sure support for the async-operation-of-string instantiation is set up before
            // that type is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {

                // FindObject returns the managed object behind thisPtr; the ABI string is turned
                // into a managed string before the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).ProcessUntypedOperation(global::WinRT.MarshalString.FromAbi(inputJSON));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into the native caller, so the error info is recorded
                // and its HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when both the call and the marshaling of its result
            // succeeded.
            return 0;
        }
        /// <summary>
        /// Slot 7 entry: the bitmap arrives as a raw pointer and is wrapped with
        /// SoftwareBitmap.FromAbi, while the size struct is used as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ScaleAsync_1(IntPtr thisPtr, void* inputImage, global::Windows.Foundation.Size outputSize, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SimpleImagingResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).ScaleAsync(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inputImage), outputSize);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 entry, following the same clear, call, marshal and catch sequence with one bitmap
        /// argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SegmentAsync_2(IntPtr thisPtr, void* inputImage, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SegmentationResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).SegmentAsync(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inputImage));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9 entry; both bitmap pointers are wrapped before the managed InpaintAsync runs, in
        /// the same order the helper sends them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InpaintAsync_3(IntPtr thisPtr, void* inputImage, void* inpaintingMask, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SimpleImagingResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).InpaintAsync(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inputImage), ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inpaintingMask));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult>>.FromManaged(__operation);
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
