/*
 * Lets native WinRT callers read the Current property from a managed object that implements the
 * statics interface. The static constructor builds a vtable once. Native code then calls slot 6,
 * which finds the managed object behind the incoming pointer, marshals Current back as an
 * inspectable pointer and turns any exception into an HRESULT.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.Runtime.InteropServices.Guid("ECBA14B5-1068-5C40-BD64-D1B68DF371AA")]
    internal unsafe interface IOnScreenInputManagerStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IOnScreenInputManagerStatics()
        {
            // The space is the standard IInspectable table plus one extra pointer. The first six
            // entries are copied from the shared IInspectable table, so slot 6 is the first free
            // one.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnScreenInputManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerStatics>(thisPtr).Current;
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromManaged(__value);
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
