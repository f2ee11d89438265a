/*
 * Marshals the alternates-reported event args, whose single member is a JSON report string,
 * between managed code and WinRT. The internal interface publishes a one-method vtable for native
 * callers. IAlternatesReportedEventArgsMethods calls that same slot on a native object. The
 * AlternatesReportedEventArgs struct gathers conversion and cleanup helpers for single values and
 * arrays, all keyed to the same IID. The factory attribute wraps an incoming IInspectable in the
 * projected class. CreateMarshaler, GetAbi and FromManaged turn a null input into a null reference
 * or IntPtr.Zero without calling into the marshaler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("C52AFA4C-41DE-588E-9CE9-37DD19E0E2F1")]
    internal interface IAlternatesReportedEventArgs : global::WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAlternatesReportedEventArgs()
        {
            // Only one pointer follows the six IInspectable slots, so JsonReport sits at slot 6,
            // the index that get_JsonReport also calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_JsonReport_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int
        Do_Abi_get_JsonReport_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is zeroed first, so a failing getter leaves the caller a null string
            // pointer together with the error HRESULT.
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgs>(thisPtr).JsonReport;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so the native side can read
                // the exception's details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
    public static class IAlternatesReportedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C52AFA4C-41DE-588E-9CE9-37DD19E0E2F1");
        public static unsafe string get_JsonReport(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until the native call returns, so its pointer is not released
                // mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string on success and on failure alike; on success FromAbi has
                // already copied the text into a managed string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AlternatesReportedEventArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise it wraps obj as a reference for this IID so it
        /// can be passed as that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs obj) => obj is null ? default : MarshalInspectable<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgsMethods.IID);
        /// <summary>
        /// Produces the value-type reference that FromManaged builds on; unlike CreateMarshaler, it
        /// has no null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the reference is handed to
        /// the receiver instead of being released here.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array entries are marshaled the same way
        /// as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element, turning every native pointer in the box into a
        /// projected object.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AlternatesReportedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an existing IInspectable in the projected class, so no new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs(inspectable.ObjRef);
        }
    }
}
