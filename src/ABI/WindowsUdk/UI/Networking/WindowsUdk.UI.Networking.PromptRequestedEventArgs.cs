/*
 * Carries the prompt-requested event arguments, whose single member returns a prompt UI object,
 * between managed code and the WinRT ABI. The static constructor copies IInspectable's entries
 * into a new vtable and puts the UI getter at slot 6. Native callers invoke that slot to receive
 * an interface pointer for a managed object's UI. get_UI calls the same slot on a native object
 * and wraps the returned pointer as a managed INetworkPromptUI.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [Guid("65DF196D-61C2-5396-9858-5C205397636C")]
    internal interface INetworkUIElementPromptRequestedEventArgs : global::WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkUIElementPromptRequestedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UI_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UI_0(IntPtr thisPtr, IntPtr* value)
        {
            // The caller's pointer is cleared first, so a failed call never leaves it holding
            // leftover memory.
            global::WindowsUdk.UI.Networking.INetworkPromptUI __value = default;
            *value = default;

            try
            {
                // MarshalInterface.FromManaged produces the ABI interface pointer for the managed
                // UI object, which is what the IntPtr* out parameter carries.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgs>(thisPtr).UI;
                *value = MarshalInterface<global::WindowsUdk.UI.Networking.INetworkPromptUI>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INetworkUIElementPromptRequestedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => INetworkUIElementPromptRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("65DF196D-61C2-5396-9858-5C205397636C");
        public static unsafe global::WindowsUdk.UI.Networking.INetworkPromptUI get_UI(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 6 of the native vtable, which writes an interface pointer into
                // __retval. A failing HRESULT is thrown before any wrapping happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed INetworkPromptUI from the raw pointer, and the raw
                // pointer itself is disposed in the finally block.
                return global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkPromptUI>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether wrapping succeeds or any step throws, disposing the ABI reference
                // in __retval so the pointer handed out by the callee is not kept beyond this
                // call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
