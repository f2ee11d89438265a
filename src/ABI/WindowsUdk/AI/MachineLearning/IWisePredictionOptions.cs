/*
 * Calls the accessors of a native options object through raw function-pointer slots in its vtable:
 * a correlation string, a nullable threshold and a value set of custom signals. Each static method
 * takes the object reference and reads its native pointer. It then invokes one slot, turns a
 * failing HRESULT into an exception and converts the ABI result to a managed value. Native values
 * created or returned during the call are released in a finally block, so they are freed whether
 * the call succeeds or throws.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::ABI.WindowsUdk.AI.MachineLearning;
using global::System.Collections.Generic;
using global::Windows.AI.MachineLearning;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.AI.MachineLearning
{
    public static class IWisePredictionOptionsMethods
    {
        /// <summary>
        /// Forwards to the vtable pointer kept on the ABI interface type, so both names reach the
        /// same table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptions.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("61E1FBD0-40FD-549B-9C25-B369640A57FD");
        /// <summary>
        /// Slot 6 is the first entry after the six IInspectable slots. The other accessors sit at 7
        /// through 10, so the methods here are not in slot order, and any edit must keep each index
        /// matched to its accessor.
        /// </summary>
        public static unsafe string get_CorrelationId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive until the native call returns. Only its raw pointer is
                // used above, so without this the wrapper could be collected and release the
                // object mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs after the return expression has been converted, releasing the native string
                // handle the callee handed back.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.Collections.ValueSet get_CustomSignals(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Nullable<double> get_ThresholdOverride(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 returns the nullable as an interface pointer rather than a raw double.
                // That is why it is read with the interface marshaler and released as an
                // inspectable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_CorrelationId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The string handle is created inside try so that a call that throws still frees
                // it in finally.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static unsafe void set_ThresholdOverride(global::WinRT.IObjectReference _obj, global::System.Nullable<double> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
