/*
 * Passes the input-delegation-changed event arguments between native and managed code in both
 * directions. IInputDelegationChangedEventArgsMethods reads the Delegated flag from a native
 * object by calling vtable slot 6 directly. The ABI interface builds the reverse vtable, so a
 * managed implementation can answer that same slot for native callers. The
 * InputDelegationChangedEventArgs struct holds helpers that create, detach and dispose native
 * references for single values and for arrays. The RCW factory attribute wraps an incoming
 * inspectable in the projected class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using global::ABI.Windows.UI.Core;
using global::Windows.UI.Core;

namespace ABI.WindowsUdk.UI.Core
{
    public static class IInputDelegationChangedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("67CAB4C1-2411-5CD6-8BDC-0432C6A021C5");
        public static unsafe bool get_Delegated(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once here. The GC.KeepAlive call after the native call keeps _obj,
            // and with it the native reference behind this pointer, alive until the call returns.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native method writes the flag as one byte through the out pointer and returns an
            // HRESULT. A failure code is thrown as an exception before the byte is ever read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so both 1 and 255 give true.
            return __retval != 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Core
{
    [global::System.Runtime.InteropServices.Guid("67CAB4C1-2411-5CD6-8BDC-0432C6A021C5")]
    internal interface IInputDelegationChangedEventArgs : global::WindowsUdk.UI.Core.IInputDelegationChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputDelegationChangedEventArgs()
        {
            // One pointer after the IInspectable table holds the get_Delegated thunk, which is
            // stored at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Delegated_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Delegated_0(nint thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Core.IInputDelegationChangedEventArgs>(thisPtr).Delegated;
                *value = (bool)__value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputDelegationChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference and no marshaler. Otherwise the object is marshaled
        /// for this interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, typeof(ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgs).GUID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, typeof(ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgs).GUID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so callers can pass a missing value without checking
        /// it first.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach gives the native reference to the caller, who then owns it and must release it,
        /// for example through DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The resulting array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputDelegationChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event-args object directly on top of the inspectable's existing
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs(inspectable.ObjRef);
    }
}
