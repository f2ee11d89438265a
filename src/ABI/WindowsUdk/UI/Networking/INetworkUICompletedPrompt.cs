/*
 * Moves the result of a completed network prompt across the WinRT ABI in both directions: a
 * ConnectionCompletionReason enum, a CustomFailureMessage string and an ExtendedError exception.
 * The internal interface puts three getters after the IInspectable entries so native code can read
 * them from a managed implementation. INetworkUICompletedPromptMethods calls the same slots on a
 * native object and converts each result to a managed value. Both sides must keep slots 6, 7 and 8
 * in the same order.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("C6FF0910-2206-58DE-BC1F-250099900FC7")]
    internal unsafe interface INetworkUICompletedPrompt : global::WindowsUdk.UI.Networking.INetworkUICompletedPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static INetworkUICompletedPrompt()
        {
            // Three pointers after the six IInspectable entries give slots 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(INetworkUICompletedPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.ConnectionCompletionReason*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ConnectionCompletionReason_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CustomFailureMessage_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendedError_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ConnectionCompletionReason_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.ConnectionCompletionReason* value)
        {
            // Enum values need no conversion; the value read from the object is written straight
            // through the pointer.
            global::WindowsUdk.UI.Networking.ConnectionCompletionReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICompletedPrompt>(thisPtr).ConnectionCompletionReason;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CustomFailureMessage_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The message string becomes a native string handle owned by the receiver, which
                // get_CustomFailureMessage frees after reading.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICompletedPrompt>(thisPtr).CustomFailureMessage;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ExtendedError_2(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // ABI.System.Exception.FromManaged converts the managed exception into the ABI
                // form the slot declares.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICompletedPrompt>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown while reading ExtendedError is reported through the HRESULT,
                // which is separate from the value being returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INetworkUICompletedPromptMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => INetworkUICompletedPrompt.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C6FF0910-2206-58DE-BC1F-250099900FC7");
        public static unsafe global::WindowsUdk.UI.Networking.ConnectionCompletionReason get_ConnectionCompletionReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.ConnectionCompletionReason __retval = default;
            // Nothing is allocated for an enum result, so this reader needs no finally block.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.ConnectionCompletionReason*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_CustomFailureMessage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built from the handle before the finally block frees it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi rebuilds a managed exception from the ABI value. DisposeAbi runs in
                // finally on both the success and the failure path.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }
}
