/*
 * Lets native callers read the properties of a managed object that implements the projected
 * IContinuityItem interface, through a COM vtable built in this file. The static constructor
 * allocates one vtable: the standard IInspectable entries followed by eight function pointers in
 * slots 6 through 13, each bound to one Do_Abi method. Every such method maps thisPtr back to its
 * managed object with ComWrappersSupport.FindObject, reads one property, converts it to its ABI
 * form and writes it through the caller's out pointer. Exceptions raised inside the try are
 * recorded as error info and returned as an HRESULT instead of crossing into native code; 0 is
 * returned on success.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// The GUID attribute ties this ABI-side interface to the interface ID that native code asks
    /// for, so the vtable built below is the one handed out for IContinuityItem.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A033BB53-9F04-5751-99C4-EDA0F228DB8C")]
    internal interface IContinuityItem : global::WindowsUdk.System.ConnectedDevices.IContinuityItem
    {
        /// <summary>
        /// Set once by the static constructor and read-only afterwards; new hides the inherited
        /// member of the same name so that this ABI vtable is the one used.
        /// </summary>
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The slot indexes assigned here are the contract with native callers: slot N must hold
        /// the method for the Nth interface member, or callers would invoke the wrong getter with a
        /// mismatched signature.
        /// </summary>
        unsafe static IContinuityItem()
        {
            // Size is the IInspectable base table plus eight pointers, giving slots 0 to 13; in a
            // 64-bit process that is 6 * 8 + 8 * 8 = 112 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Title_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PackageId_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_PackageIcon_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_WebLink_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IntentUri_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ExpirationTime_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_LastUpdatedTime_7; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExpirationTime_6(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            // Slot 12 getter. The out slot is zeroed before any work, so a failure still leaves
            // the caller a defined default value rather than whatever was in its memory.
            DateTimeOffset __value = default;
            *value = default;
            // Both the object lookup and the conversion sit inside the try, so a fault in either
            // becomes an HRESULT instead of an exception unwinding into native code.
            try
            {
                // FindObject recovers the managed implementation from the native this pointer; the
                // DateTimeOffset is then converted to its ABI layout before being stored.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr).ExpirationTime;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the exception first lets the native caller fetch richer error details
                // than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is derived from the exception, and the out value keeps the default
                // written at entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the caller the out value is valid.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastUpdatedTime_7(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            // Slot 13 getter, same shape as the slot 12 method: zero the out value, read
            // LastUpdatedTime, convert it, and report failure as an HRESULT.
            DateTimeOffset __value = default;
            *value = default;
            try
            {
                // A failure here leaves the out value as the default set just before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr).LastUpdatedTime;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed and returned, in the same order
                // as every other getter here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code 0.
            return 0;
        }
        /// <summary>
        /// Slot 6 getter: returns Id as a native string made by MarshalString.FromManaged; under
        /// the COM out-parameter rule the caller owns and must free it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __Id = default;
            *value = default;
            try
            {
                __Id =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .Id;
                *value = MarshalString.FromManaged(__Id);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 getter for Title, following the same lookup, convert and error pattern as the Id
        /// getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Title_1(IntPtr thisPtr, IntPtr* value)
        {
            string __Title = default;
            *value = default;
            try
            {
                __Title =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .Title;
                *value = MarshalString.FromManaged(__Title);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 getter for PackageId, returned as a native string owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageId_2(IntPtr thisPtr, IntPtr* value)
        {
            string __PackageId = default;
            *value = default;
            try
            {
                __PackageId =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .PackageId;
                *value = MarshalString.FromManaged(__PackageId);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 getter: PackageIcon is an interface value, so MarshalInterface produces a COM
        /// pointer for it instead of a string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageIcon_3(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStreamReference __PackageIcon = default;
            *value = default;
            try
            {
                __PackageIcon =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .PackageIcon;
                *value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__PackageIcon);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 getter: WebLink is a System.Uri converted to its ABI form by
        /// ABI.System.Uri.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WebLink_4(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Uri __WebLink = default;
            *value = default;
            try
            {
                __WebLink =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .WebLink;
                *value = ABI.System.Uri.FromManaged(__WebLink);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 getter for IntentUri, converted the same way as WebLink.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IntentUri_5(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Uri __IntentUri = default;
            *value = default;
            try
            {
                __IntentUri =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .IntentUri;
                *value = ABI.System.Uri.FromManaged(__IntentUri);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
