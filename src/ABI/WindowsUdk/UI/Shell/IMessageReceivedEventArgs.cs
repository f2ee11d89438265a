/*
 * Exposes the Message property of a managed IMessageReceivedEventArgs to native callers through a
 * vtable of the six IInspectable entries plus the getter at slot 6. The stub finds the managed
 * object behind thisPtr, reads its IReadOnlyDictionary<string, object> and hands it back as a
 * native interface pointer. It returns an HRESULT instead of letting exceptions escape.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("030CB103-2BF7-522D-9548-03CCC0A2B3F3")]
    internal interface IMessageReceivedEventArgs : global::WindowsUdk.UI.Shell.IMessageReceivedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMessageReceivedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IMessageReceivedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Message_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Message_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Prepares marshaling for the IMapView<String, Object> instantiation before
            // FromManaged needs it for the dictionary. This call sits outside the try, ahead of
            // zeroing the out pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, object> __value = default;
            *value = default;
            try
            {
                // The dictionary is converted to a native pointer only after the getter returns.
                // If the getter throws, *value keeps the null it was given above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMessageReceivedEventArgs>(thisPtr).Message;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__value);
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
