/*
 * Bridges a Windows Runtime interface for an Ethernet EAP method, which exposes a numeric method
 * ID, a name and a list of inner methods. The internal interface fills a native vtable whose slots
 * 6 to 8 point at entry points that look up the managed object, read the property, marshal it to
 * the caller and turn exceptions into HRESULTs. The public static class calls those same slots on
 * native objects, throws on failing HRESULTs and frees what the callee returned. The slot numbers
 * and the GUID must agree between both halves.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Interface ID for native lookups; it must equal the IID property in the static class below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1C06A719-CCCB-533B-BF03-9CC30186B94D")]
    internal unsafe interface IEthernetEapMethod : global::WindowsUdk.UI.Networking.IEthernetEapMethod
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IEthernetEapMethod()
        {
            // Three added pointers after the six-slot IInspectable base give slots 6, 7 and 8:
            // EapMethodId, Name and InnerMethods, in that order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEthernetEapMethod), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EapMethodId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Name_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InnerMethods_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_EapMethodId_0(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The uint ID is copied into the out slot unchanged; the slot was zeroed
                // beforehand, so a throwing getter leaves 0 there.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetEapMethod>(thisPtr).EapMethodId;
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
        private static int Do_Abi_get_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The name becomes a new HSTRING owned by the caller; a null out value is left if
                // the getter throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetEapMethod>(thisPtr).Name;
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
        private static int Do_Abi_get_InnerMethods_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod> __value = default;
            *value = default;
            try
            {
                // The nested method list is marshaled as a native collection interface pointer, so
                // each element stays a Windows Runtime object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetEapMethod>(thisPtr).InnerMethods;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEthernetEapMethodMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEthernetEapMethod.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1C06A719-CCCB-533B-BF03-9CC30186B94D");
        /// <summary>
        /// Slot 6 writes the ID directly into a local; no native resource needs freeing.
        /// </summary>
        public static unsafe uint get_EapMethodId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 8, wraps the returned collection pointer as a managed list, then disposes the
        /// raw pointer in the finally block.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod> get_InnerMethods(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // KeepAlive follows the call so the object reference cannot be finalized while
                // slot 8 is running.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, the last of the three added slots: the returned HSTRING is converted to a
        /// managed string first and freed afterwards on every path.
        /// </summary>
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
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
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
