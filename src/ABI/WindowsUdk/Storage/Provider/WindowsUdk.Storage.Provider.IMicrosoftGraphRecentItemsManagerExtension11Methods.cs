/*
 * Marshals four block-list operations on MicrosoftGraphRecentItemInfo sequences (add, update,
 * remove and clear) in both directions. The Methods class turns managed IEnumerable arguments into
 * native interface pointers, calls the matching slot of the object's table and releases those
 * pointers in finally. The internal interface builds a four-slot table in its static constructor
 * and points each slot at a stub that rebuilds the sequences from native pointers and forwards
 * them to the managed implementation. Both halves must agree on the slots: add 6, update 7, remove
 * 8 and clear 9, even though the Methods class lists them alphabetically.
 */
#pragma warning disable 0169     // The field '...' is never used
#nullable enable
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension11Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11.AbiToProjectionVftablePtr;

        /// <summary>
        /// The managed sequence is wrapped as a native IEnumerable interface pointer and passed to
        /// slot 6. The wrapper is released in finally whether or not the call fails.
        /// </summary>
        public static unsafe void AddItemsToRecommendedBlockList(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __items = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromManaged(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __items));
                // Keeps _obj reachable until the native call has returned, so the pointer read
                // from it stays valid for the whole call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items);
            }
        }
        /// <summary>
        /// ClearRecommendedBlockList takes no arguments, so there is nothing to marshal or free. It
        /// calls slot 9, the last of the four slots.
        /// </summary>
        public static unsafe void ClearRecommendedBlockList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// This interface ID is the same GUID placed on the internal interface below, and it
        /// identifies this table layout.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("82EE680C-31D8-5BC8-B0E1-55C433D736E8");
        /// <summary>
        /// This uses the same marshalling as the add method but calls slot 8. Any slot number taken
        /// from this class must match the order in the static constructor below.
        /// </summary>
        public static unsafe void RemoveItemsFromRecommendedBlockListIfPresent(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __items = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromManaged(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __items));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items);
            }
        }
        /// <summary>
        /// The two sequences are marshalled and passed to slot 7 in the order old, then new, and
        /// the native side reads them by position. If marshalling newItems throws, finally still
        /// releases the pointer already made for oldItems.
        /// </summary>
        public static unsafe void UpdateItemsInRecommendedBlockListIfPresent(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> oldItems, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> newItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __oldItems = default;
            global::System.IntPtr __newItems = default;
            try
            {
                __oldItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromManaged(oldItems);
                __newItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromManaged(newItems);
                // The slot-7 signature takes two interface pointers after the object pointer,
                // matching the stub that the static constructor places in slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __oldItems, __newItems));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Both wrappers are released whether or not the call fails. Disposing one that was
                // never created is a default pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__oldItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__newItems);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("82EE680C-31D8-5BC8-B0E1-55C433D736E8")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension11 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11
    {
        public static new unsafe readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension11()
        {
            // The table holds the IInspectable part plus four pointer slots, giving slots 6 to 9.
            // Adding a method means raising this count, or the new entry would be written past the
            // allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddItemsToRecommendedBlockList_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_UpdateItemsInRecommendedBlockListIfPresent_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RemoveItemsFromRecommendedBlockListIfPresent_2;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ClearRecommendedBlockList_3;
        }

        /// <summary>
        /// Stubs for void methods have no out parameter. They return 0 after the call, or record
        /// error info and return the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_AddItemsToRecommendedBlockList_0(nint thisPtr, nint items)
        {
            try
            {
                // The native sequence pointer is wrapped as a managed IEnumerable before the
                // managed AddItemsToRecommendedBlockList is called.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).AddItemsToRecommendedBlockList(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(items));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_UpdateItemsInRecommendedBlockListIfPresent_1(nint thisPtr, nint oldItems, nint newItems)
        {
            try
            {
                // Both native pointers are converted, old first and new second, and passed in the
                // same order the native caller supplied them.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).UpdateItemsInRecommendedBlockListIfPresent(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(oldItems), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(newItems));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_RemoveItemsFromRecommendedBlockListIfPresent_2(nint thisPtr, nint items)
        {
            try
            {
                // This is the stub for slot 8. It uses the same conversion as the add stub and
                // forwards to the remove method.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).RemoveItemsFromRecommendedBlockListIfPresent(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(items));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_ClearRecommendedBlockList_3(nint thisPtr)
        {
            try
            {
                // This is the stub for slot 9. It only looks up the object and calls
                // ClearRecommendedBlockList, so the only failures come from that lookup or from
                // the implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).ClearRecommendedBlockList();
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
