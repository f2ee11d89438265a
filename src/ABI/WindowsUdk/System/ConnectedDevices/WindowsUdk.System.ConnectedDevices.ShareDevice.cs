/*
 * Bridges the IShareDevice interface in both directions across the COM boundary.
 * IShareDeviceMethods calls a native object from managed code by indexing its vtable, turning
 * failing HRESULTs into exceptions and releasing ABI values in finally blocks. The internal
 * IShareDevice interface builds the reverse vtable so native code can call a managed
 * implementation. Both directions rely on one slot order: 6 Id, 7 DisplayName, 8 IsConnectable, 9
 * SupportedDataFormats, 10 GetPictureAsync, 11 ShareAsync. The ShareDevice struct marshals
 * projected ShareDevice instances and arrays to and from ABI pointers, and the RCW factory
 * attribute wraps an incoming IInspectable in the projected class.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Static helpers that call a native IShareDevice held by an IObjectReference; each one reads
    /// ThisPtr, calls one vtable slot, and converts the result.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1034:Nested types should not be visible", Justification = "Abi types exposed for implementation in derived types.")]
    public static class IShareDeviceMethods
    {
        /// <summary>
        /// Forwards to the vtable the internal interface builds, so callers here reach it without
        /// seeing the internal type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IShareDevice.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 10 and wraps the returned native async operation as a managed IAsyncOperation
        /// of IRandomAccessStream.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the object, whose first field points at its vtable; the call below
            // dereferences it once to get the table.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero and is released in the finally block whether the call succeeds or
            // throws.
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes a managed exception here, so the lines after it run
                // only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper before the finally block releases the
                // reference received through the out parameter.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference even when the call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID for IShareDevice; it matches the GUID attribute on the internal interface
        /// and is what the ShareDevice marshaler requests.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E0B6500F-8FFF-5BFE-89AE-8C01384AA14C");
        /// <summary>
        /// Calls slot 11, passing the data package as an ABI pointer and returning an async
        /// operation that reports progress as a double and completes with a ShareResult.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double> ShareAsync(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dataPackage = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversion sits inside the try so that the pointer it produces is released
                // by the finally block even if the call fails.
                __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromManaged(dataPackage);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __dataPackage, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double>>.FromAbi(__retval);
            }
            finally
            {
                // Both the input pointer created here and the returned pointer are released;
                // neither is needed once the managed wrapper exists.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dataPackage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, not 6: the methods in this class are not listed in slot order, so the index in
        /// each call is what counts.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string from the call with MarshalString, not
                // MarshalInspectable, because the value is a string rather than an object pointer.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 returns the Id string, converted and freed the same way as DisplayName.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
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
        /// <summary>
        /// Slot 8 returns a byte, and any nonzero byte reads as true, so a raw value of 2 also
        /// gives true; nothing is allocated, so no finally block is needed.
        /// </summary>
        public static unsafe bool get_IsConnectable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9 returns a native read-only vector of strings, surfaced as IReadOnlyList of
        /// string.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_SupportedDataFormats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ABI-side interface whose static constructor builds the vtable that native callers use to
    /// reach a managed IShareDevice.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E0B6500F-8FFF-5BFE-89AE-8C01384AA14C")]
    internal interface IShareDevice : global::WindowsUdk.System.ConnectedDevices.IShareDevice
    {
        /// <summary>
        /// Written once by the static constructor and hides the inherited member of the same name.
        /// </summary>
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IShareDevice()
        {
            // Six extra pointers give slots 6 to 11; in a 64-bit process that is 48 + 48 = 96
            // bytes. The slot indexes must match those used by IShareDeviceMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IShareDevice), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsConnectable_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SupportedDataFormats_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetPictureAsync_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ShareAsync_5;
        }
        /// <summary>
        /// Slot 10 target: calls GetPictureAsync on the managed object and returns the operation as
        /// a COM pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPictureAsync_4(IntPtr thisPtr, IntPtr* operation)
        {
            // The generic async operation instantiation is initialized before it is marshaled, and
            // this happens ahead of the try.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;

            *operation = default;
            try
            {
                __operation =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .GetPictureAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 target: turns the incoming data package pointer into a managed DataPackageView
        /// and passes it to ShareAsync; the pointer is not released here, since it belongs to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShareAsync_5(IntPtr thisPtr, IntPtr dataPackage, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double> __operation = default;

            *operation = default;
            try
            {
                __operation =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .ShareAsync(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(dataPackage));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 target returning DisplayName as a native string owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __DisplayName = default;
            *value = default;
            try
            {
                __DisplayName =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .DisplayName;
                *value = MarshalString.FromManaged(__DisplayName);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 target returning Id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __Id = default;
            *value = default;
            try
            {
                __Id =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .Id;
                *value = MarshalString.FromManaged(__Id);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 target: the bool is written as exactly 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConnectable_2(IntPtr thisPtr, byte* value)
        {
            bool __IsConnectable = default;
            *value = default;
            try
            {
                __IsConnectable =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .IsConnectable;
                *value = (byte)(__IsConnectable ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedDataFormats_3(IntPtr thisPtr, IntPtr* value)
        {
            // The string vector-view instantiation is initialized before the list is marshaled
            // through MarshalInterface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __SupportedDataFormats = default;
            *value = default;
            try
            {
                __SupportedDataFormats =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .SupportedDataFormats;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__SupportedDataFormats);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Marshaler used by the projection to move ShareDevice instances and arrays across the ABI
    /// using IShareDevice's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareDevice
    {
        /// <summary>
        /// A null instance gives a null reference; otherwise a reference is created for the
        /// IShareDevice IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.ConnectedDevices.ShareDevice? obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.IID, true) : null;
        /// <summary>
        /// Value-type form of the marshaler, used by FromManaged and the array helpers.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ConnectedDevices.ShareDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer instead of a lookup.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class so that pointers get wrapped the same way wherever they
        /// come from.
        /// </summary>
        public static global::WindowsUdk.System.ConnectedDevices.ShareDevice FromAbi(nint thisPtr) => global::WindowsUdk.System.ConnectedDevices.ShareDevice.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the marshaler's reference to the caller, who must release it; null gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.ConnectedDevices.ShareDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ConnectedDevices.ShareDevice[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::WindowsUdk.System.ConnectedDevices.ShareDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.ConnectedDevices.ShareDevice[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.ConnectedDevices.ShareDevice[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These disposal helpers pair with CreateMarshaler and FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Lets the runtime build a projected ShareDevice when it needs a managed wrapper for a native
    /// object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference of the incoming IInspectable instead of asking for a new
        /// one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.System.ConnectedDevices.ShareDevice(inspectable.ObjRef);
    }
}
