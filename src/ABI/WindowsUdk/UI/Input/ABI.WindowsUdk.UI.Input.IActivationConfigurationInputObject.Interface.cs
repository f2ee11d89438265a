/*
 * Exposes a managed implementation of the activation-policy property to native callers through a
 * hand-built vtable. The static constructor copies the standard IInspectable entries and puts the
 * getter and setter in the two slots after them. Each native call finds the managed object behind
 * the pointer and reads or writes ActivatePolicy. Any exception becomes error info and an HRESULT.
 */
namespace ABI.WindowsUdk.UI.Input
{
    [global::System.Runtime.InteropServices.Guid("3656E218-CBA3-52BD-8331-1963A8D15D28")]
    internal unsafe interface IActivationConfigurationInputObject : global::WindowsUdk.UI.Input.IActivationConfigurationInputObject
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IActivationConfigurationInputObject()
        {
            // The table holds the IInspectable table plus two pointer-sized slots, one per
            // accessor; the IInspectable table has six entries, which is why the accessors land at
            // indices 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObject), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.ActivatePolicy*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ActivatePolicy_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.ActivatePolicy, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ActivatePolicy_1;
        }

        /// <summary>
        /// Native callers reach this through slot 7. An exception must not cross the unmanaged
        /// boundary, so it is caught and returned as a failing HRESULT, with 0 meaning success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ActivatePolicy_1(nint thisPtr, global::WindowsUdk.UI.Input.ActivatePolicy value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IActivationConfigurationInputObject>(thisPtr).ActivatePolicy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ActivatePolicy_0(nint thisPtr, global::WindowsUdk.UI.Input.ActivatePolicy* value)
        {
            global::WindowsUdk.UI.Input.ActivatePolicy __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IActivationConfigurationInputObject>(thisPtr).ActivatePolicy;
                *value = __value;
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
