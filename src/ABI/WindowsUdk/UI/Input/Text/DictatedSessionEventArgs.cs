/*
 * Marshals the dictated-session event args, whose single member is a DictatedSessionEvent enum
 * value, between managed code and WinRT. The internal interface publishes a one-slot vtable whose
 * method finds the managed object behind a native pointer and writes the enum out as a 32-bit
 * integer. IDictatedSessionEventArgsMethods calls that slot on a native object and throws on a
 * failing HRESULT. The DictatedSessionEventArgs struct holds conversion and cleanup helpers for
 * single objects and arrays, keyed to the same IID. The factory attribute wraps an incoming
 * IInspectable in the projected class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using WindowsUdk.UI.Input.Text;

#pragma warning disable CS0219
#pragma warning disable CS0169

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("F1B8392F-70E7-58A2-BC71-776C8E5C3747")]
    internal interface IDictatedSessionEventArgs : global::WindowsUdk.UI.Input.Text.IDictatedSessionEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDictatedSessionEventArgs()
        {
            // Six IInspectable slots plus one pointer, so Event is slot 6, matching the index used
            // by get_Event.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedSessionEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionEvent*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Event_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int
        Do_Abi_get_Event_0(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionEvent* value)
        {
            // The enum slot is written through an int pointer, so it crosses the ABI as its 32-bit
            // integer value; if the getter throws, the caller reads 0.
            global::WindowsUdk.UI.Input.Text.DictatedSessionEvent __value = global::WindowsUdk.UI.Input.Text.DictatedSessionEvent.FocusLost;
            *(int*)value = default;

            try
            {
                // The cast to int keeps the member's numeric value unchanged, which is the form
                // the native side expects.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedSessionEventArgs>(thisPtr).Event;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before conversion to an HRESULT, so native callers can
                // retrieve the exception's details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
    public static class IDictatedSessionEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.IDictatedSessionEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F1B8392F-70E7-58A2-BC71-776C8E5C3747");
        public static unsafe global::WindowsUdk.UI.Input.Text.DictatedSessionEvent get_Event(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.DictatedSessionEvent __retval = default;
            // Here the enum is read straight through a DictatedSessionEvent pointer, with no int
            // conversion and nothing to free, so there is no try/finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionEvent*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has returned, so ThisPtr stays valid for the
            // call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DictatedSessionEventArgs
    {
        /// <summary>
        /// Null maps to a null reference; otherwise obj is wrapped as a reference for this
        /// interface's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs obj) => obj is null ? default : MarshalInspectable<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.IDictatedSessionEventArgsMethods.IID);
        /// <summary>
        /// Has no null check of its own; FromManaged performs that check before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.IDictatedSessionEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach hands the reference to the receiver instead
        /// of releasing it when the marshaler goes away.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each element, so every native pointer in the box becomes a projected
        /// object.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero as they do for
        /// single values.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DictatedSessionEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Reuses the IInspectable's existing object reference, so no new native object is
            // created.
            return new global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs(inspectable.ObjRef);
        }
    }
}
