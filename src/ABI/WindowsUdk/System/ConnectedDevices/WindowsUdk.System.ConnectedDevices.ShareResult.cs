/*
 * Bridges IShareResult across the COM boundary in the same two directions as the other
 * ConnectedDevices types. IShareResultMethods reads a native result through vtable slot 6 for
 * Success and slot 7 for ErrorCode. The internal IShareResult interface builds a vtable with those
 * same two slots, so native code can read a managed result. ErrorCode crosses as
 * ABI.System.Exception and surfaces in managed code as a System.Exception. The ShareResult struct
 * and the RCW factory attribute convert projected ShareResult instances to and from ABI pointers.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Static helpers that read a native IShareResult through its vtable, turning failing HRESULTs
    /// into exceptions.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1034:Nested types should not be visible", Justification = "Abi types exposed for implementation in derived types.")]
    public static class IShareResultMethods
    {
        /// <summary>
        /// Forwards to the vtable that the internal interface's static constructor builds.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IShareResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID matching the GUID attribute on the internal IShareResult; the ShareResult
        /// marshaler passes it when creating references.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("19D0E01B-DC89-5016-94D8-1888FF13037B");
        /// <summary>
        /// Slot 6 returns a byte; any nonzero value reads as true, and nothing has to be released.
        /// </summary>
        public static unsafe bool get_Success(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7 returns the error code in its ABI form, which is converted to a managed
        /// exception.
        /// </summary>
        public static unsafe global::System.Exception get_ErrorCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at its default and is disposed in the finally block even if the call throws.
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Conversion happens after KeepAlive, while the ABI value is still valid and
                // before the finally block disposes it.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Uses the Exception marshaler's own disposal rather than MarshalInspectable,
                // because this value is not an object pointer.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ABI-side interface whose static constructor builds the vtable that native callers use to
    /// read a managed IShareResult.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("19D0E01B-DC89-5016-94D8-1888FF13037B")]
    internal interface IShareResult : global::WindowsUdk.System.ConnectedDevices.IShareResult
    {
        /// <summary>
        /// Written once by the static constructor; new hides the inherited member of the same name.
        /// </summary>
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IShareResult()
        {
            // Two extra pointers give slots 6 and 7; in a 64-bit process that is 48 + 16 = 64
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IShareResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Success_0;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ErrorCode_1;
        }
        /// <summary>
        /// Slot 6 target: the managed bool is written as exactly 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Success_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure still reports false.
            bool __Success = default;
            *value = default;
            try
            {
                __Success =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareResult>(thisPtr)
                    .Success;
                *value = (byte)(__Success ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 target: reads ErrorCode and converts the managed exception to its ABI form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorCode_1(nint thisPtr, global::ABI.System.Exception* value)
        {
            // The out value is zeroed before the lookup, so a failure leaves it at its default.
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // A fault in the lookup, the property, or the conversion is caught below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareResult>(thisPtr).ErrorCode;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the caller can query
                // the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Marshaler used by the projection to move ShareResult instances and arrays across the ABI
    /// using IShareResult's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareResult
    {
        /// <summary>
        /// A null instance gives a null reference; otherwise a reference is created for the
        /// IShareResult IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.ConnectedDevices.ShareResult? obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ShareResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IShareResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ConnectedDevices.ShareResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IShareResultMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.System.ConnectedDevices.ShareResult FromAbi(nint thisPtr) => global::WindowsUdk.System.ConnectedDevices.ShareResult.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands ownership of the reference to the caller; null gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.ConnectedDevices.ShareResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ConnectedDevices.ShareResult[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element through FromAbi, which delegates to the projected class.
        /// </summary>
        public static global::WindowsUdk.System.ConnectedDevices.ShareResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.ConnectedDevices.ShareResult[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.ConnectedDevices.ShareResult[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// DisposeAbi releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Lets the runtime create a projected ShareResult when a native object of this class needs a
    /// managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the incoming IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.System.ConnectedDevices.ShareResult(inspectable.ObjRef);
    }
}
