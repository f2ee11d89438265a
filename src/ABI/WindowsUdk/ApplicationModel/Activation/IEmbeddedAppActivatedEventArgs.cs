/*
 * Bridges a string lookup on embedded-app activation arguments between managed code and the native
 * ABI, in both directions. The Methods class calls out through slot 6 of a native object's vtable,
 * passing a key and converting the returned string. The internal ABI interface builds a vtable
 * whose slot 6 points at a managed entry, so native callers can invoke a managed implementation.
 * The struct converts the projected class to and from native pointers and arrays, and the factory
 * attribute wraps an incoming inspectable in the projected class.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::System.Collections.Generic;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.ApplicationModel.Activation
{
    public static class IEmbeddedAppActivatedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Both the marshaled key and the returned string handle are owned here. They are released
        /// in finally, after the result has been turned into a managed string.
        /// </summary>
        public static unsafe string GetStringArgument(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __key = default;
            global::System.IntPtr __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.FromManaged(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("1601AEC7-E962-5D76-9CCD-CF6781C38F06");
    }
    [global::System.Runtime.InteropServices.Guid("1601AEC7-E962-5D76-9CCD-CF6781C38F06")]
    internal unsafe interface IEmbeddedAppActivatedEventArgs : global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgs
    {
        /// <summary>
        /// Set once by the static constructor; native callers of this interface are handed the
        /// table it points to.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IEmbeddedAppActivatedEventArgs()
        {
            // Reserves room for the IInspectable table plus one pointer: six inherited slots and
            // one method, seven pointers or 56 bytes in a 64-bit process. The base entries are
            // copied first, then slot 6 is pointed at the managed handler, and that index must
            // match the layout native callers expect.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetStringArgument_0;
        }
        /// <summary>
        /// Native callers enter here with the stdcall convention. The managed object is found from
        /// thisPtr, the key is converted to a string, and the result is written out as a new native
        /// string handle for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetStringArgument_0(IntPtr thisPtr, IntPtr key, IntPtr* result)
        {
            // The out pointer is cleared before any work, so a failure leaves the caller with no
            // result rather than a stale value.
            var __result = default(string);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgs>(thisPtr).GetStringArgument(global::WinRT.MarshalString.FromAbi(key));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                // An exception must not escape an unmanaged-callers-only method, so the error is
                // recorded for the native caller and turned into a failing HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.ApplicationModel.Activation
{
    /// <summary>
    /// Static marshaling helpers for the projected class. CreateMarshaler, GetAbi and FromManaged
    /// map null to null or a zero pointer instead of creating a marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmbeddedAppActivatedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the temporary marshaler. The caller then owns the
        /// returned pointer and must release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs obj) => obj is not null ? global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The array helpers apply the single-item conversions in this struct to each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.CreateMarshaler2(o));
        public static (int Length, IntPtr Data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.FromAbiArray(box, global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.CopyAbiArray(array, box, global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.FromAbi);
        public static (int Length, IntPtr Data) FromManagedArray(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmbeddedAppActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly around the inspectable's existing object reference
        /// when a managed wrapper is needed for this runtime class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
