/*
 * Exposes a managed implementation of the preview-builds manager statics to native WinRT callers.
 * The static constructor fills a vtable with the six IInspectable slots followed by slots 6 to 10:
 * three boolean getters, a string getter for Ring, and SyncAsync, which returns an asynchronous
 * operation producing a bool. Each entry point finds the managed object from the native this
 * pointer, reads the property or calls the method, and converts the value for the caller. Any
 * exception becomes an HRESULT with error info set.
 */
#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.Update
{
    [global::System.Runtime.InteropServices.GuidAttribute("C60B201B-5DFC-5104-BF58-2CD901E7E0C3")]
    internal unsafe interface IPreviewBuildsManagerStatics : global::WindowsUdk.Management.Update.IPreviewBuildsManagerStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IPreviewBuildsManagerStatics()
        {
            // In a 64-bit process this is 48 + 5 * 8 = 88 bytes, covering slots 0 to 10.
            // PreviewBuildsAllowed is slot 6, InternalBuildsAllowed 7, InsiderProgramEnabled 8,
            // Ring 9 and SyncAsync 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Management.Update.IPreviewBuildsManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PreviewBuildsAllowed_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InternalBuildsAllowed_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InsiderProgramEnabled_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Ring_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SyncAsync_4;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreviewBuildsAllowed_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The bool is written as one byte, 1 or 0. The slot is cleared first, so a thrown
            // exception leaves 0, read as false, in the caller's variable.
            bool __value = default;
            *value = default;
            try
            {
                 // Reads the property on the managed object found from the native this pointer.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IPreviewBuildsManagerStatics>(thisPtr).PreviewBuildsAllowed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and its HRESULT returned, because it
                // must not propagate into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InternalBuildsAllowed_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                 // Slot 7 follows the same byte convention as slot 6, so only the property read
                 // differs.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IPreviewBuildsManagerStatics>(thisPtr).InternalBuildsAllowed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InsiderProgramEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                 // Slot 8 uses the same pattern, reading InsiderProgramEnabled.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IPreviewBuildsManagerStatics>(thisPtr).InsiderProgramEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ring_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Ring is a string, so if the getter throws, the caller's out handle stays null.
            string __value = default;
            *value = default;
            try
            {
                 // The managed string is converted into a new native string handle for the caller.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IPreviewBuildsManagerStatics>(thisPtr).Ring;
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
        private static unsafe int Do_Abi_SyncAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Sets up the IAsyncOperation<bool> generic instantiation before the operation is
            // converted to a native interface below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                 // The operation goes back to the native caller as an interface pointer. Its bool
                 // result is obtained through that operation, not through this call's return
                 // value.
                 __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IPreviewBuildsManagerStatics>(thisPtr).SyncAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            // 0 means the operation was handed back, not that the sync itself succeeded.
            return 0;
        }}
}
