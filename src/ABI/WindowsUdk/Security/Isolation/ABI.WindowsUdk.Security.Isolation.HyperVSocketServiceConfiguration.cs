/*
 * Converts HyperVSocketServiceConfiguration objects between their managed projection and native
 * interface pointers, and reads the ServiceId property from a native instance. The struct hands
 * single values and arrays to the MarshalInspectable and MarshalInterfaceHelper routines, and its
 * marshalers request the interface ID held by IHyperVSocketServiceConfigurationMethods. The
 * factory attribute wraps a native inspectable's object reference in a new managed
 * HyperVSocketServiceConfiguration. get_ServiceId calls the first method slot past the
 * IInspectable part of the native object's vtable.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Marshaling entry points for HyperVSocketServiceConfiguration. Where a null check appears, a
    /// null managed object maps to a zero pointer or a null reference; CreateMarshaler2 passes null
    /// straight on to MarshalInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HyperVSocketServiceConfiguration
    {
        /// <summary>
        /// Null input returns default, a null reference, without calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHyperVSocketServiceConfigurationMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHyperVSocketServiceConfigurationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration FromAbi(IntPtr thisPtr) => global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer to the caller, who then owns it and must release it with
        /// DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements get the same interface ID
        /// as single values; release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HyperVSocketServiceConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper from the reference that the supplied inspectable already
        /// holds to its native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration(inspectable.ObjRef);
        }
    }
    public static class IHyperVSocketServiceConfigurationMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IHyperVSocketServiceConfiguration.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("053CC3E0-CDC1-5F99-830E-0253015A6443");
        public static unsafe global::System.Guid get_ServiceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // Dereferencing ThisPtr yields the vtable, and index 6 is the first slot after the six
            // IUnknown and IInspectable entries. A failing HRESULT is thrown as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // The call uses only the raw pointer, so this keeps _obj, and with it the native
            // object, alive until the call has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
