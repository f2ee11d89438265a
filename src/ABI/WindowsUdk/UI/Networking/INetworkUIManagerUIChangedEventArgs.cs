/*
 * Projects the three read-only properties of a UI-changed event argument object across the native
 * boundary. The Methods class reads them from a native object through slots 6 (UI), 7 (ChangeType)
 * and 8 (HashedNetworkId). The internal interface exposes a managed implementation to native
 * callers by filling the same three slots with Do_Abi entry points. The change kind enum and the
 * Guid are copied straight through an out pointer, while UI is an interface pointer that has to be
 * wrapped on the way in and released after use. The slot numbers, not the order in which members
 * appear, decide which function runs.
 */
#pragma warning disable 628, 1591, 169

#nullable enable

#pragma warning disable 169 // csharp(CS0169): The field '...' is never used

#pragma warning disable 414 // csharp(CS0414): The field '...' is assigned but its value is never used

using System;

namespace ABI.WindowsUdk.UI.Networking
{
    public static class INetworkUIManagerUIChangedEventArgsMethods
    {
        /// <summary>
        /// Reading this pointer runs the interface's static constructor, which builds the table, if
        /// that constructor has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same Guid as the attribute on the internal interface, so both directions refer to one
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("52d73006-f1fa-5fb7-b2bf-7887545cfb5d");
        /// <summary>
        /// ChangeType lives in slot 7 even though it is declared first here. The enum is written
        /// directly into __retval, so nothing needs releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind get_ChangeType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Holds the object reference until the native call has returned, keeping ThisPtr valid
            // for its whole duration.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6 returns an interface pointer. FromAbi builds the managed INetworkUIElement from
        /// it, and the finally block then releases the pointer that was received, even when the
        /// HRESULT check throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.INetworkUIElement get_UI(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 fills a 16-byte Guid in place. As with ChangeType, there is no ABI value to
        /// dispose.
        /// </summary>
        public static unsafe global::System.Guid get_HashedNetworkId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("52d73006-f1fa-5fb7-b2bf-7887545cfb5d")]
    internal interface INetworkUIManagerUIChangedEventArgs : global::WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkUIManagerUIChangedEventArgs()
        {
            // Three extra pointers cover slots 6 to 8, after the six IInspectable entries copied
            // in by the next line.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UI_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ChangeType_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HashedNetworkId_2;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ChangeType_1(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind* value)
        {
            // The out value is zeroed before the try, so a failure leaves the default enum value
            // for the native caller.
            global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to the managed implementation. If the lookup or the
                // getter throws, the catch below turns the exception into an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs>(thisPtr).ChangeType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller, and GetHRForException
                // supplies the failing code. The 0 below is returned only once the value has been
                // written.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UI_0(IntPtr thisPtr, IntPtr* value)
        {
            // value starts as a zero pointer, so a failing call hands back no interface.
            global::WindowsUdk.UI.Networking.INetworkUIElement __value = default;
            *value = default;
            try
            {
                // The managed UI element is marshalled into an interface pointer, which the native
                // caller receives through value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs>(thisPtr).UI;
                *value = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_HashedNetworkId_2(IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // The Guid is copied by value into the caller's buffer, with no conversion needed.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs>(thisPtr).HashedNetworkId;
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
