/*
 * Lets native WinRT callers reach managed implementations of the clipboard history interfaces, and
 * lets managed code call the same interfaces on native objects. Each internal ABI interface builds
 * one vtable in its static constructor: six IInspectable entries, then one Do_Abi method per slot
 * from index 6, which finds the managed object, converts arguments and results between byte, enum,
 * Guid, date and pointer forms and turns exceptions into HRESULTs. The public Methods classes go
 * the other way, calling those slot indices on an IObjectReference and releasing native results in
 * finally blocks. Slot order and IIDs must agree on both sides.
 */
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Operations on the clipboard history object: slots 6 to 13 hold seven async methods, each
    /// returning an operation pointer, and the synchronous GetItemCount in slot 12.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("56131803-1B2B-5FB4-9BDD-D1240DE04078")]
    internal interface IClipboardHistory : global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory
    {
        /// <summary>
        /// Assigned once in the static constructor below; it holds the start of the table that
        /// native calls index into.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IClipboardHistory()
        {
            // Size is six IInspectable pointers plus eight: 14 pointers, 112 bytes with 8-byte
            // pointers, and the last write lands at index 13; adding a method means raising the
            // multiplier and appending the next index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetItemsAsync_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardPasteFormat, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SelectItemAsync_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, byte, byte, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_DeleteItemAsync_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_PinItemAsync_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_UnpinItemAsync_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_UploadItemAsync_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, uint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetItemCount_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardDataOrigin, byte, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_ClearClipboardAsync_7; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Returns the list operation through an out pointer; *operation is zeroed first so any
        /// exception leaves a zero pointer rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemsAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps thisPtr back to the managed implementation; the returned
                // operation is marshaled through MarshalInterface for its full generic type,
                // IAsyncOperation of a read-only ClipboardHistoryItem list, producing a pointer
                // the caller owns.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).GetItemsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error pattern shared by every Do_Abi method in this file: record the exception
                // as error info for the native caller, then return its HRESULT, since an exception
                // must not cross back into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals S_OK; *operation already holds the result.
            return 0;
        }
        /// <summary>
        /// itemId arrives by value as a Guid and pasteFormat as the enum itself, so both pass to
        /// SelectItemAsync unconverted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectItemAsync_1(global::System.IntPtr thisPtr, global::System.Guid itemId, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardPasteFormat pasteFormat, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).SelectItemAsync(itemId, pasteFormat);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each byte flag becomes a bool by testing against zero: arguments (id, 1, 0) call
        /// DeleteItemAsync(id, true, false), and a byte of 2 would also read as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteItemAsync_2(global::System.IntPtr thisPtr, global::System.Guid itemId, byte clearClipboardIfNeeded, byte clearCloudIfNeeded, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).DeleteItemAsync(itemId, clearClipboardIfNeeded != 0, clearCloudIfNeeded != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Pin, unpin and upload share one shape: a Guid in, an IAsyncAction pointer out, in slots
        /// 9, 10 and 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PinItemAsync_3(global::System.IntPtr thisPtr, global::System.Guid itemId, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).PinItemAsync(itemId);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors PinItemAsync exactly except for the managed method invoked.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnpinItemAsync_4(global::System.IntPtr thisPtr, global::System.Guid itemId, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).UnpinItemAsync(itemId);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The item Guid is again passed through by value; only the called method differs from the
        /// pin and unpin entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UploadItemAsync_5(global::System.IntPtr thisPtr, global::System.Guid itemId, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).UploadItemAsync(itemId);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The only synchronous member: the uint count is written straight to *result, which stays
        /// 0 if the lookup or the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemCount_6(global::System.IntPtr thisPtr, byte includePinned, uint* result)
        {
            uint __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).GetItemCount(includePinned != 0);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// origin passes through as the enum and includePinned converts from byte like the other
        /// flags; the action goes out as an owned pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearClipboardAsync_7(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardDataOrigin origin, byte includePinned, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory>(thisPtr).ClearClipboardAsync(origin, includePinned != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Read-only properties of one history entry, laid out in slots 6 to 15;
    /// IClipboardHistoryItemMethods below calls the same ten indices, and its IID repeats this
    /// Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("38408219-BB82-5C3D-803E-2A990F51085F")]
    internal interface IClipboardHistoryItem : global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IClipboardHistoryItem()
        {
            // Ten interface slots: 6 + 10 = 16 pointers, 128 bytes with 8-byte pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CanPinUnpin_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CanUploadToCloud_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DataPackage_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DateCopied_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Id_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsDataProtected_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsPinned_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsUploadedToCloud_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_LastSuccessfulUploadDate_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_Origin_9; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Bool getters write only 1 or 0 into the byte, because the result is mapped with a
        /// conditional rather than cast.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanPinUnpin_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The managed property may throw; the catch below then reports it and *value keeps
                // the 0 written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).CanPinUnpin;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanUploadToCloud_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).CanUploadToCloud;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The data package leaves as a pointer from the ABI DataPackage FromManaged, so the native
        /// caller owns and releases that reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataPackage_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.ApplicationModel.DataTransfer.DataPackage __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).DataPackage;
                *value = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Dates cross as the ABI DateTimeOffset struct, not as System.DateTimeOffset; the
        /// FromManaged call converts the managed value into that layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DateCopied_3(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            global::System.DateTimeOffset __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).DateCopied;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A Guid is blittable, so it is copied out unchanged with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_4(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).Id;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsDataProtected, IsPinned and IsUploadedToCloud below repeat the CanPinUnpin pattern at
        /// slots 11, 12 and 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDataProtected_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).IsDataProtected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPinned_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).IsPinned;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUploadedToCloud_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).IsUploadedToCloud;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LastSuccessfulUploadDate uses the same ABI date conversion as DateCopied, at slot 14.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastSuccessfulUploadDate_8(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            global::System.DateTimeOffset __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).LastSuccessfulUploadDate;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The origin enum is copied out as is, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Origin_9(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin* value)
        {
            global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem>(thisPtr).Origin;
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

    /// <summary>
    /// Managed-side callers of a native IClipboardHistoryItem: each getter reads the vtable from
    /// the object's pointer, calls the slot matching the internal interface above, throws on a
    /// failing HRESULT and converts the raw result back.
    /// </summary>
    public static class IClipboardHistoryItemMethods
    {
        /// <summary>
        /// Exposes the vtable built by the internal interface's static constructor; reading it runs
        /// that constructor if it has not run yet.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IClipboardHistoryItem.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal IClipboardHistoryItem interface; both hold
        /// the same value.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("38408219-BB82-5C3D-803E-2A990F51085F");
        /// <summary>
        /// Each bool getter follows one sequence: read ThisPtr, call the slot into a local byte,
        /// check the HRESULT, keep _obj alive, then compare the byte with zero.
        /// </summary>
        public static unsafe bool get_CanPinUnpin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // *(fnptr**)ThisPtr is the vtable; index 6 is get_CanPinUnpin, matching the slot
            // filled above, and a failing HRESULT throws before the byte is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // After ThisPtr is read nothing else uses _obj, so without this the object could be
            // collected and its reference released during the native call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, mirroring the 1 or 0 the managed side writes.
            return __retval != 0;
        }
        public static unsafe bool get_CanUploadToCloud(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reference-returning getters add a try/finally so the received pointer is released
        /// whether or not the HRESULT check or the conversion throws.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackage get_DataPackage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here with __retval still default, and the finally runs
                // with that value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed DataPackage from the raw pointer before the finally
                // runs, so the release below only drops the reference handed out by the call.
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native getter returned, after FromAbi has already
                // used the pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// FromAbi turns the ABI date struct back into System.DateTimeOffset, the reverse of the
        /// conversion in Do_Abi_get_DateCopied_3.
        /// </summary>
        public static unsafe global::System.DateTimeOffset get_DateCopied(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.DateTimeOffset.FromAbi(__retval);
        }
        /// <summary>
        /// Guid results, like the enum from get_Origin below, need no conversion and hold no native
        /// reference, so these getters skip the try/finally.
        /// </summary>
        public static unsafe global::System.Guid get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsDataProtected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsPinned(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsUploadedToCloud(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::System.DateTimeOffset get_LastSuccessfulUploadDate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.DateTimeOffset.FromAbi(__retval);
        }
        /// <summary>
        /// The origin enum comes back exactly as written into __retval; a value type needs no
        /// cleanup.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin get_Origin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Three read/write bool flags, each a getter/setter pair in consecutive slots: 6/7, 8/9 and
    /// 10/11.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("706678E8-7CF2-550C-B16C-BFBE4E146BEC")]
    internal interface IClipboardHistoryPromotionManager : global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IClipboardHistoryPromotionManager()
        {
            // Six slots for three properties, 12 pointers in all; each put slot takes the byte by
            // value rather than through a pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HasItemBeenPastedFromUI_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_HasItemBeenPastedFromUI_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_WasCloudClipboardTipLinkClicked_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_WasCloudClipboardTipLinkClicked_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_WasHistoryUIShownByHotkey_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_WasHistoryUIShownByHotkey_5; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Getters in this interface follow the bool pattern: zero the byte, read the property,
        /// write 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasItemBeenPastedFromUI_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager>(thisPtr).HasItemBeenPastedFromUI;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setters produce no output, so nothing is zeroed before the try; a thrown exception still
        /// becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HasItemBeenPastedFromUI_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The byte becomes true for any nonzero value, so 1 and 255 both set the flag.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager>(thisPtr).HasItemBeenPastedFromUI = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WasCloudClipboardTipLinkClicked_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager>(thisPtr).WasCloudClipboardTipLinkClicked;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WasCloudClipboardTipLinkClicked_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager>(thisPtr).WasCloudClipboardTipLinkClicked = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WasHistoryUIShownByHotkey_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager>(thisPtr).WasHistoryUIShownByHotkey;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WasHistoryUIShownByHotkey_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager>(thisPtr).WasHistoryUIShownByHotkey = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls the six property slots of a native promotion manager; indices 6 through 11 must stay
    /// in step with the vtable assembled above.
    /// </summary>
    public static class IClipboardHistoryPromotionManagerMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IClipboardHistoryPromotionManager.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("706678E8-7CF2-550C-B16C-BFBE4E146BEC");
        public static unsafe bool get_HasItemBeenPastedFromUI(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The bool is sent as byte 1 or 0 by value; with no output to convert, only the HRESULT
        /// check and KeepAlive follow.
        /// </summary>
        public static unsafe void set_HasItemBeenPastedFromUI(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_WasCloudClipboardTipLinkClicked(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_WasCloudClipboardTipLinkClicked(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_WasHistoryUIShownByHotkey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_WasHistoryUIShownByHotkey(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Class-level access to a promotion manager through a single getter named Current in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DC8C11D2-943B-5CF6-B910-B3E1CE655745")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IClipboardHistoryPromotionManagerStatics : global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IClipboardHistoryPromotionManagerStatics()
        {
            // One slot after the six IInspectable entries; index 6 is the Current getter that
            // IClipboardHistoryPromotionManagerStaticsMethods.get_Current calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Converts the managed ClipboardHistoryPromotionManager to an owned pointer through its
        /// ABI FromManaged; *value is zeroed first so a failure returns no pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Managed-side counterpart: get_Current calls slot 6 on a native statics object and wraps the
    /// result.
    /// </summary>
    public static class IClipboardHistoryPromotionManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IClipboardHistoryPromotionManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Kept equal to the Guid attribute on the internal interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("DC8C11D2-943B-5CF6-B910-B3E1CE655745"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        public static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The out pointer receives a manager reference that the finally releases once the
                // projected object exists.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The projected manager is built from __retval here, and the raw reference is
                // released in the finally whether this line succeeds or not.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Per-user variant: GetForUser in slot 6 takes a User pointer and returns a manager pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("90A15EE8-5E8E-5E4A-AC74-F2E6CB62B225")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IClipboardHistoryPromotionManagerStatics2 : global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IClipboardHistoryPromotionManagerStatics2()
        {
            // The slot signature takes the user pointer by value and the result through an out
            // pointer, matching the call made by
            // IClipboardHistoryPromotionManagerStatics2Methods.GetForUser.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForUser_0; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// The incoming user pointer is only wrapped by User.FromAbi and not released here, since
        /// under COM rules the caller keeps ownership of in-arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_0(global::System.IntPtr thisPtr, global::System.IntPtr user, global::System.IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager __result = default;
            *result = default;
            try
            {
                // The managed User is passed to GetForUser, and the resulting manager is converted
                // with its ABI FromManaged into the out pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics2>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls GetForUser on a native statics object through slot 6.
    /// </summary>
    public static class IClipboardHistoryPromotionManagerStatics2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IClipboardHistoryPromotionManagerStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("90A15EE8-5E8E-5E4A-AC74-F2E6CB62B225"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// Two native values need cleanup, the user pointer made by FromManaged and the returned
        /// manager; both start as default so the finally has defined values even if an earlier step
        /// throws.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Produces a user pointer for the duration of the call, released in the finally.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager.FromAbi(__retval);
            }
            finally
            {
                // Both references are released on every path out of the try, including a failing
                // HRESULT.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Class-level support check and current-history getter in slots 6 and 7;
    /// IClipboardHistoryStaticsMethods uses the same two indices.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("00350444-D4AF-581C-9304-5E6FCA392989")]
    internal interface IClipboardHistoryStatics : global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IClipboardHistoryStatics()
        {
            // Two slots: 6 + 2 = 8 pointers, 64 bytes with 8-byte pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Current_1; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// IsSupported is a method, not a property, but crosses the ABI like a bool getter: a 1 or
        /// 0 byte through an out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The current ClipboardHistory goes out through its ABI FromManaged as a caller-owned
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Managed-side calls into a native IClipboardHistoryStatics object through slots 6 and 7.
    /// </summary>
    public static class IClipboardHistoryStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IClipboardHistoryStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("00350444-D4AF-581C-9304-5E6FCA392989");
        /// <summary>
        /// A synchronous bool result leaves nothing native to release, so there is no try/finally.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7, not 6: this getter follows IsSupported in the vtable built above.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory.FromAbi(__retval);
            }
            finally
            {
                // Releases the history reference the native getter returned once the projected
                // ClipboardHistory has been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Per-user lookup of a ClipboardHistory, shaped like the promotion manager's GetForUser above
    /// but with its own IID and vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("761D8E11-EE58-5FC0-9BF7-66933D0B3449")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IClipboardHistoryStatics2 : global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IClipboardHistoryStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForUser_0; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Same ownership rules as the other GetForUser: the user pointer is borrowed through
        /// FromAbi, and the result is handed out as an owned pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_0(global::System.IntPtr thisPtr, global::System.IntPtr user, global::System.IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics2>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls GetForUser on a native object through slot 6 of this interface.
    /// </summary>
    public static class IClipboardHistoryStatics2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IClipboardHistoryStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("761D8E11-EE58-5FC0-9BF7-66933D0B3449"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// The user is marshaled to a pointer for the call and released together with the returned
        /// reference in the finally, so neither is left held when the HRESULT check throws.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
