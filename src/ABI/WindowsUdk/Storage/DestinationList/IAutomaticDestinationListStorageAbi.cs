/*
 * Lets native callers use managed implementations of two destination-list storage interfaces, and
 * lets managed code call the second interface's methods on native objects. Warnings are turned off
 * for the whole file. The first ABI interface's static constructor fills a table with 14 method
 * slots, 6 through 19, after the IInspectable entries. Each Do_Abi_ entry resolves thisPtr to its
 * managed object, converts the native arguments, and calls the matching member. Storage items are
 * converted with MarshalInterface, and item info with the ABI AutomaticDestinationListItemInfo
 * marshaler. Any exception is reported as error info plus an HRESULT.
 * IAutomaticDestinationListStorage2Methods calls slots 6 to 8 of the second interface on native
 * objects, and the second ABI interface builds the matching three-slot table for managed
 * implementations.
 */
#pragma warning disable

namespace ABI.WindowsUdk.Storage.DestinationList
{
    /// <summary>
    /// Carries the interface identifier, so the table built here is tied to that IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7B251A22-0D39-5B7F-88D8-2BC278072E1C")]
    internal interface IAutomaticDestinationListStorage : global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage
    {
        /// <summary>
        /// Holds the address of the native-callable vtable. It is written once by the static
        /// constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable base entries in first, so slots 0 to 5 handle reference counting
        /// and interface queries, then fills slots 6 to 19. Each function-pointer type must match
        /// the native signature of its slot. For example, slot 9 takes an item pointer and an int
        /// pin position, and slot 13 takes an item pointer and a double.
        /// </summary>
        unsafe static IAutomaticDestinationListStorage()
        {
            // The size is the IInspectable table plus 14 pointer-sized slots, which makes 20
            // entries in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddItem_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_AddItem_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RemoveItem_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_PinItem_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_UnpinItem_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ClearItems_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetItemAtIndex_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_AddUsagePointsForItem_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_GetInfoForItem_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_UpdateInfoForItem_9; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_SaveAsync_10; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_ExtendedProperties_11; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ItemCount_12; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_PinnedItemCount_13; // not from any file of src/: the stand-in host's slot order
        }

        /// <summary>
        /// Handles the one-argument AddItem in slot 6. The two AddItem overloads differ only by
        /// slot, so a native caller chooses between them by index, not by name.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddItem_0(global::System.IntPtr thisPtr, global::System.IntPtr item)
        {
            try
            {
                // A failure in FindObject, in the conversion of item, or in AddItem itself lands
                // in the same catch block.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).AddItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is stored before the HRESULT is returned, so the native caller
                // can query details about the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success HRESULT for every entry in this table.
            return 0;
        }

        /// <summary>
        /// Slot 7's overload also converts the native itemData pointer with the ABI item-info
        /// marshaler before calling AddItem.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddItem_1(global::System.IntPtr thisPtr, global::System.IntPtr item, global::System.IntPtr itemData)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).AddItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo.FromAbi(itemData));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: converts the native item and removes it through the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveItem_2(global::System.IntPtr thisPtr, global::System.IntPtr item)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).RemoveItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// pinPosition is passed through unchanged as an int. Any range check is left to the
        /// managed PinItem.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PinItem_3(global::System.IntPtr thisPtr, global::System.IntPtr item, int pinPosition)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).PinItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), pinPosition);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10: unpins the converted item.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UnpinItem_4(global::System.IntPtr thisPtr, global::System.IntPtr item)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).UnpinItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 takes only the object pointer, so there is nothing to convert before calling
        /// ClearItems.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ClearItems_5(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).ClearItems();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out pointer is cleared before the try, so a failing lookup or an out-of-range index
        /// leaves null for the caller. The index arrives as a uint, so it can never be negative.
        /// Whether it is in range is up to GetItemAtIndex.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemAtIndex_6(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                // The managed IStorageItem is converted to a native interface pointer, and that
                // pointer is what the caller receives through result.
                global::Windows.Storage.IStorageItem __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).GetItemAtIndex(index);
                *result = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13: points is a double passed through unchanged alongside the converted item.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddUsagePointsForItem_7(global::System.IntPtr thisPtr, global::System.IntPtr item, double points)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).AddUsagePointsForItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), points);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the out pointer first, then converts the item, asks for its info, and writes the
        /// info's native form through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInfoForItem_8(global::System.IntPtr thisPtr, global::System.IntPtr item, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).GetInfoForItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item));
                *result = global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15: converts both the item and its new info from native form before calling
        /// UpdateInfoForItem.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateInfoForItem_9(global::System.IntPtr thisPtr, global::System.IntPtr item, global::System.IntPtr itemData)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).UpdateInfoForItem(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo.FromAbi(itemData));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the managed IAsyncOperation&lt;bool&gt; to the native caller as an interface
        /// pointer in slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAsync_10(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // Runs before any other step, so the generic instantiation support for
            // IAsyncOperation<bool> is set up before FromManaged marshals the result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            *result = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<bool> __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).SaveAsync();
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The property's ValueSet is converted with the ABI ValueSet marshaler. The out pointer
        /// stays null if reading the property throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedProperties_11(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                global::Windows.Foundation.Collections.ValueSet __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).ExtendedProperties;
                *value = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18: the uint count is written directly to the out slot, since a plain uint needs no
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemCount_12(global::System.IntPtr thisPtr, uint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).ItemCount;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19, the last slot in the table: reports the pinned count the same way as ItemCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PinnedItemCount_13(global::System.IntPtr thisPtr, uint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage>(thisPtr).PinnedItemCount;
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
    /// Calls the second storage interface on a native object. Callers pass an IObjectReference for
    /// an object that implements the IID below.
    /// </summary>
    public static class IAutomaticDestinationListStorage2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7B79BCE3-1665-5755-8436-9B09A1E35D08");
        /// <summary>
        /// Calls slot 6 with the index and the address of a local pointer, then converts the
        /// returned pointer to managed item info. The finally block disposes the native reference
        /// even when the HRESULT throws.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo GetInfoAtIndex(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval)); // not from any file of src/: the stand-in host's slot order
                // Keeps _obj reachable until the native call has returned, so its pointer stays
                // valid during the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 takes only the index and returns nothing, so there is no result to convert or
        /// dispose.
        /// </summary>
        public static unsafe void RemoveItemAtIndex(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, index)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts itemData to native form inside the try before calling slot 8. If the call
        /// throws, the finally block still disposes that converted value.
        /// </summary>
        public static unsafe void UpdateInfoAtIndex(global::WinRT.IObjectReference _obj, uint index, global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo itemData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __itemData = default;
            try
            {
                __itemData = global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo.FromManaged(itemData);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, index, __itemData)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__itemData);
            }
        }
    }

    /// <summary>
    /// Managed-implementation side of the second interface. Its IID matches the one in
    /// IAutomaticDestinationListStorage2Methods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7B79BCE3-1665-5755-8436-9B09A1E35D08")]
    internal interface IAutomaticDestinationListStorage2 : global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable entries, then fills three slots, making 9 entries in all. Slots
        /// 6 to 8 line up with the ones the Methods class calls.
        /// </summary>
        unsafe static IAutomaticDestinationListStorage2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetInfoAtIndex_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RemoveItemAtIndex_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_UpdateInfoAtIndex_2; // not from any file of src/: the stand-in host's slot order
        }

        /// <summary>
        /// Clears the out pointer, asks the managed object for the info at the index, and returns
        /// its native form. Range checks on index are left to GetInfoAtIndex.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInfoAtIndex_0(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2>(thisPtr).GetInfoAtIndex(index);
                *result = global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: passes the index straight to RemoveItemAtIndex and reports any exception as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveItemAtIndex_1(global::System.IntPtr thisPtr, uint index)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2>(thisPtr).RemoveItemAtIndex(index);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: converts the native itemData to managed info and then updates the entry at the
        /// index.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateInfoAtIndex_2(global::System.IntPtr thisPtr, uint index, global::System.IntPtr itemData)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2>(thisPtr).UpdateInfoAtIndex(index, global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListItemInfo.FromAbi(itemData));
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
