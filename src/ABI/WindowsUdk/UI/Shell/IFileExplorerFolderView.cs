/*
 * Bridges the folder-view interfaces between managed code and native WinRT objects in both
 * directions. The Methods classes call a native object through fixed vtable slots: they marshal
 * arguments to native pointers, throw on a failing HRESULT and release pointers in finally. For
 * the two events they keep a lazily created event source per object. The internal interfaces go
 * the other way: each static constructor fills an unmanaged vtable with stubs that find the
 * managed object, call it and return an HRESULT. Slot numbers on both sides must match;
 * ContentsChanged, for instance, uses slots 23 and 24 in both halves.
 */
using static ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static unsafe partial class IFileExplorerFolderViewMethods
    {
        /// <summary>
        /// Per-object event sources for ContentsChanged, keyed by the projected object. The field
        /// is volatile so that a table published by one thread is seen by others without a lock. It
        /// starts null and is filled on first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ContentsChanged_;
        /// <summary>
        /// The same arrangement for ItemStateChanged. It is a separate table, so the two events
        /// never share an event source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ItemStateChanged_;
        /// <summary>
        /// Creates the table only if none is stored yet. CompareExchange writes the new table only
        /// while the field is still null, so when two threads race, one table is kept and the other
        /// is dropped unused.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> MakeContentsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ContentsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>>(), null);
            // Returns whatever the field holds after the exchange, not the table just built, so
            // racing callers all get the same instance.
            return _ContentsChanged_;
        }

        /// <summary>
        /// The fast path reads the field directly and falls back to creating the table only when it
        /// is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ContentsChanged => _ContentsChanged_ ?? MakeContentsChangedTable();

        /// <summary>
        /// Finds or builds the event source for _thisObj. The factory reads the add and remove
        /// function pointers straight from slots 23 and 24 of the native vtable, the same slots the
        /// interface below fills with add_ContentsChanged and remove_ContentsChanged. Later calls
        /// for the same live object get the same source. Because the table holds its keys weakly,
        /// the entry goes away once that object is collected.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>> Get_ContentsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ContentsChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_(_obj,
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[23], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[24], 0));

        /// <summary>
        /// Creates the ItemStateChanged table with the same race-tolerant CompareExchange as
        /// MakeContentsChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> MakeItemStateChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ItemStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>>(), null);
            // Returns the stored instance, so every caller ends up sharing the table that won the
            // exchange.
            return _ItemStateChanged_;
        }

        /// <summary>
        /// Reads the field, and only if it is null creates the table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ItemStateChanged => _ItemStateChanged_ ?? MakeItemStateChangedTable();

        /// <summary>
        /// Built as in Get_ContentsChanged2, but with slots 19 and 20, and with 1 as the last
        /// argument where ContentsChanged passes 0.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>> Get_ItemStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ItemStateChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_(_obj,
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[19], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[20], 1));
        /// <summary>
        /// Forwards to the interface's field, which runs its static constructor on first access, so
        /// the address returned always refers to a filled vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => (nint)IFileExplorerFolderView.AbiToProjectionVftablePtr;

        /// <summary>
        /// Each call wrapper in this class follows the same pattern: read ThisPtr, call a fixed
        /// slot of the native vtable, throw on a failing HRESULT, then keep _obj alive. CancelTasks
        /// takes no arguments and uses slot 6, the first slot after IInspectable.
        /// </summary>
        public static unsafe void CancelTasks(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Without this, _obj could be finalized during the native call and release the pointer
            // still in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// DeSelectItem calls slot 15 even though it comes first in this class. The order here does
        /// not follow the vtable, so each wrapper must name its own slot.
        /// </summary>
        public static unsafe void DeSelectItem(global::WinRT.IObjectReference _obj, object itemToDeSelect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __itemToDeSelect = default;
            try
            {
                // Converts the item to an inspectable pointer that this method owns. The finally
                // block releases it even if the native call throws.
                __itemToDeSelect = global::WinRT.MarshalInspectable<object>.FromManaged(itemToDeSelect);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, __itemToDeSelect));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__itemToDeSelect);
            }
        }
        /// <summary>
        /// Slot 7 hands back the focused item as an inspectable pointer. It is wrapped as a managed
        /// object before finally releases the raw reference.
        /// </summary>
        public static unsafe object GetFocusedItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The index is passed unchanged to slot 21. Range handling is left to the native
        /// implementation, and a failing HRESULT from it surfaces here as an exception.
        /// </summary>
        public static unsafe object GetItemAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 writes a plain uint through the pointer. There is nothing to release, so no
        /// try/finally is needed.
        /// </summary>
        public static unsafe uint GetItemCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// focusedItemFirst crosses as a byte, 1 or 0, into slot 9. The returned list pointer is
        /// wrapped as an IReadOnlyList of object before finally releases the raw reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<object> GetItems(global::WinRT.IObjectReference _obj, bool focusedItemFirst)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, (byte)(focusedItemFirst ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10, with the same shape as GetItemCount: a uint out value and no cleanup.
        /// </summary>
        public static unsafe uint GetSelectedItemCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 11, the same as GetItems but for the selection. The flag becomes 1 or 0, and the
        /// list pointer is wrapped, then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<object> GetSelectedItems(global::WinRT.IObjectReference _obj, bool focusedItemFirst)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, (byte)(focusedItemFirst ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the IFileExplorerFolderView interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("060B32D8-B59C-5DB1-8110-1B0EC60D3679");
        /// <summary>
        /// The nullable result comes back from slot 22 as an interface pointer rather than a plain
        /// uint. It is unwrapped with MarshalInterface of uint?, and both the item pointer and the
        /// result pointer are released in finally.
        /// </summary>
        public static unsafe uint? IndexOf(global::WinRT.IObjectReference _obj, object item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            global::System.IntPtr __retval = default;
            try
            {
                __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, __item, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 18 writes a byte, and any nonzero value reads as true. Only the item pointer needs
        /// releasing.
        /// </summary>
        public static unsafe bool IsFocused(global::WinRT.IObjectReference _obj, object item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            byte __retval = default;
            try
            {
                __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, __item, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
            }
        }
        /// <summary>
        /// Slot 17, otherwise the same as IsFocused. In the vtable, IsSelected comes before
        /// IsFocused.
        /// </summary>
        public static unsafe bool IsSelected(global::WinRT.IObjectReference _obj, object item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            byte __retval = default;
            try
            {
                __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, __item, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
            }
        }
        /// <summary>
        /// SelectionAction is passed by value as the enum itself, so slot 12 needs no marshaling
        /// and no cleanup.
        /// </summary>
        public static unsafe void Select(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.SelectionAction action)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SelectionAction, int>**)ThisPtr)[12](ThisPtr, action));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 14 selects one item. SelectItems uses slot 13 and takes a sequence instead.
        /// </summary>
        public static unsafe void SelectItem(global::WinRT.IObjectReference _obj, object itemToSelect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __itemToSelect = default;
            try
            {
                __itemToSelect = global::WinRT.MarshalInspectable<object>.FromManaged(itemToSelect);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, __itemToSelect));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__itemToSelect);
            }
        }
        /// <summary>
        /// The sequence is marshaled as an IIterable pointer for slot 13 and released in finally,
        /// whether or not the call succeeds.
        /// </summary>
        public static unsafe void SelectItems(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<object> itemsToSelect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __itemsToSelect = default;
            try
            {
                __itemsToSelect = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromManaged(itemsToSelect);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __itemsToSelect));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__itemsToSelect);
            }
        }
        /// <summary>
        /// Slot 16. The item is marshaled and released just as in SelectItem.
        /// </summary>
        public static unsafe void SetFocusedItem(global::WinRT.IObjectReference _obj, object itemToFocus)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __itemToFocus = default;
            try
            {
                __itemToFocus = global::WinRT.MarshalInspectable<object>.FromManaged(itemToFocus);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr, __itemToFocus));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__itemToFocus);
            }
        }
    }

    /// <summary>
    /// Lets native callers reach a managed folder view through the vtable built here. Its 19 own
    /// slots, 6 to 24, are set in the static constructor. Each event's add and remove slots share a
    /// per-object token table, so that remove can find the handler that add registered.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("060B32D8-B59C-5DB1-8110-1B0EC60D3679")]
    internal unsafe interface IFileExplorerFolderView : global::WindowsUdk.UI.Shell.IFileExplorerFolderView
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the vtable address is first read. The IInspectable part is copied in
        /// first, then each own slot is set to its stub.
        /// </summary>
        unsafe static IFileExplorerFolderView()
        {
            // 19 pointers follow the IInspectable part. On 64-bit that is 6×8 + 19×8 = 48 + 152 =
            // 200 bytes, covering slots 0 through 24.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 19);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CancelTasks_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetFocusedItem_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetItemCount_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetItems_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetSelectedItemCount_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetSelectedItems_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SelectionAction, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Select_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_SelectItems_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_SelectItem_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_DeSelectItem_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_SetFocusedItem_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_IsSelected_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_IsFocused_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_add_ItemStateChanged_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_remove_ItemStateChanged_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_GetItemAt_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_IndexOf_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_add_ContentsChanged_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_remove_ContentsChanged_18;
        }

        /// <summary>
        /// Each Do_Abi stub below has the same shape: find the managed object from thisPtr, unwrap
        /// the arguments, call it, and on any exception store error info and return that
        /// exception's HRESULT instead of 0. Nothing may escape, because these methods are entered
        /// directly from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CancelTasks_0(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).CancelTasks();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out pointer is cleared before the try, so a failed call leaves null for the caller.
        /// On success it receives an inspectable pointer for the focused item.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFocusedItem_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            object __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).GetFocusedItem();
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed uint is copied straight into *result, with no marshaling step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemCount_2(global::System.IntPtr thisPtr, uint* result)
        {
            uint __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).GetItemCount();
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
        /// The byte from native code becomes true for any nonzero value. The returned list is
        /// marshaled as an interface pointer into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItems_3(global::System.IntPtr thisPtr, byte focusedItemFirst, global::System.IntPtr* result)
        {
            global::System.Collections.Generic.IReadOnlyList<object> __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).GetItems(focusedItemFirst != 0);
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as Do_Abi_GetItemCount_2, but for the selected-item count in slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSelectedItemCount_4(global::System.IntPtr thisPtr, uint* result)
        {
            uint __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).GetSelectedItemCount();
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
        /// Same flag handling and list marshaling as Do_Abi_GetItems_3, but for the selection.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSelectedItems_5(global::System.IntPtr thisPtr, byte focusedItemFirst, global::System.IntPtr* result)
        {
            global::System.Collections.Generic.IReadOnlyList<object> __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).GetSelectedItems(focusedItemFirst != 0);
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value and is passed to the managed Select unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Select_6(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.SelectionAction action)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).Select(action);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native IIterable pointer is wrapped as an IEnumerable of object before SelectItems
        /// is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectItems_7(global::System.IntPtr thisPtr, global::System.IntPtr itemsToSelect)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).SelectItems(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromAbi(itemsToSelect));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The single item is unwrapped from an inspectable pointer with MarshalInspectable before
        /// SelectItem is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectItem_8(global::System.IntPtr thisPtr, global::System.IntPtr itemToSelect)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).SelectItem(global::WinRT.MarshalInspectable<object>.FromAbi(itemToSelect));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same unwrapping as Do_Abi_SelectItem_8, passed to DeSelectItem instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeSelectItem_9(global::System.IntPtr thisPtr, global::System.IntPtr itemToDeSelect)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).DeSelectItem(global::WinRT.MarshalInspectable<object>.FromAbi(itemToDeSelect));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same unwrapping as the selection stubs, passed to SetFocusedItem.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFocusedItem_10(global::System.IntPtr thisPtr, global::System.IntPtr itemToFocus)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).SetFocusedItem(global::WinRT.MarshalInspectable<object>.FromAbi(itemToFocus));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed bool is written back as 1 or 0. On failure *result stays 0, which native
        /// code reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSelected_11(global::System.IntPtr thisPtr, global::System.IntPtr item, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).IsSelected(global::WinRT.MarshalInspectable<object>.FromAbi(item));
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
        /// Same shape as Do_Abi_IsSelected_11, calling IsFocused.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsFocused_12(global::System.IntPtr thisPtr, global::System.IntPtr item, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).IsFocused(global::WinRT.MarshalInspectable<object>.FromAbi(item));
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
        /// Per-object registration tables for ItemStateChanged handlers added from native code,
        /// keyed weakly by the managed implementation. They are created lazily, as the event-source
        /// tables above are.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ItemStateChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> MakeItemStateChangedTable()
        {
            // The new table is stored only if the field is still null, so concurrent first calls
            // end up sharing one table.
            global::System.Threading.Interlocked.CompareExchange(ref _ItemStateChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>>(), null);
            return _ItemStateChanged_tokenTables;
        }
        /// <summary>
        /// Reads the field, and creates the table only on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ItemStateChanged_TokenTables => _ItemStateChanged_tokenTables ?? MakeItemStateChangedTable();

        /// <summary>
        /// Adds a native handler. The delegate pointer is wrapped as a managed TypedEventHandler
        /// and recorded in this object's token table to get the token handed back to the caller.
        /// Then it is subscribed to the managed event. *token is cleared first, so a failure leaves
        /// the default token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ItemStateChanged_13(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr);
                // The wrapped delegate created here is the one instance stored in the table and
                // subscribed. Remove therefore gets back exactly the object that += received.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>.FromAbi(handler);
                *token = _ItemStateChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Runs after the token has been stored in the table for this object.
                __this.ItemStateChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Removes by token. The handler is unsubscribed only when the object is found, has a table
        /// and the token is in that table. An unknown or already removed token changes nothing and
        /// still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ItemStateChanged_14(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr);
                if (__this != null && _ItemStateChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Uses the delegate returned by the table, the same instance that add
                    // subscribed, so the -= finds and removes it.
                    __this.ItemStateChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The index is passed through unchanged. Range handling is up to the managed GetItemAt,
        /// and any exception it throws becomes the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemAt_15(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* result)
        {
            object __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).GetItemAt(index);
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed uint? result is marshaled into *result as an interface pointer through
        /// MarshalInterface of uint?.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_16(global::System.IntPtr thisPtr, global::System.IntPtr item, global::System.IntPtr* result)
        {
            uint? __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr).IndexOf(global::WinRT.MarshalInspectable<object>.FromAbi(item));
                *result = global::WinRT.MarshalInterface<uint?>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Per-object registration tables for ContentsChanged, kept apart from the ItemStateChanged
        /// tables, so tokens of the two events never mix.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ContentsChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> MakeContentsChangedTable()
        {
            // Stored only while the field is null, so racing first calls share one table.
            global::System.Threading.Interlocked.CompareExchange(ref _ContentsChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>>(), null);
            return _ContentsChanged_tokenTables;
        }
        /// <summary>
        /// Reads the field, and creates the table only when it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ContentsChanged_TokenTables => _ContentsChanged_tokenTables ?? MakeContentsChangedTable();

        /// <summary>
        /// The same add sequence as for ItemStateChanged, but against the ContentsChanged table and
        /// event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ContentsChanged_17(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>.FromAbi(handler);
                *token = _ContentsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Runs after the token has been recorded, and subscribes the same delegate
                // instance that was stored in the table.
                __this.ContentsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The same remove rules as for ItemStateChanged: an unknown token is ignored and the call
        /// still succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ContentsChanged_18(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView>(thisPtr);
                // Each condition must hold in turn: the object is found, it has a table, and the
                // token is in it. If any check fails, the handler is left alone.
                if (__this != null && _ContentsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ContentsChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

    }

    /// <summary>
    /// Callers for the second folder-view interface. ExpandAllGroups is slot 6 and
    /// CollapseAllGroups is slot 7, the reverse of their order in this class.
    /// </summary>
    public static class IFileExplorerFolderView2Methods
    {
        /// <summary>
        /// Slot 7, with no arguments and no result. A failing HRESULT throws before KeepAlive runs.
        /// </summary>
        public static unsafe void CollapseAllGroups(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6, the first method after IInspectable on this interface.
        /// </summary>
        public static unsafe void ExpandAllGroups(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Must equal the Guid attribute on IFileExplorerFolderView2 below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("76A0AF85-1E47-508A-9817-18DDCCD44344");
    }

    /// <summary>
    /// Exposes a managed IFileExplorerFolderView2 through a vtable with two own slots, 6 and 7.
    /// These match the slots the caller class above uses.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("76A0AF85-1E47-508A-9817-18DDCCD44344")]
    internal unsafe interface IFileExplorerFolderView2 : global::WindowsUdk.UI.Shell.IFileExplorerFolderView2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerFolderView2()
        {
            // 2 pointers after IInspectable make 8 slots in all; on 64-bit, 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ExpandAllGroups_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CollapseAllGroups_1;
        }

        /// <summary>
        /// Forwards to the managed ExpandAllGroups and maps any exception to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ExpandAllGroups_0(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView2>(thisPtr).ExpandAllGroups();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to the managed CollapseAllGroups with the same error handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CollapseAllGroups_1(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView2>(thisPtr).CollapseAllGroups();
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
    /// Caller for the third folder-view interface, which has one method, at slot 6.
    /// </summary>
    public static class IFileExplorerFolderView3Methods
    {
        public static unsafe bool AllowTabMessageToView(global::WinRT.IObjectReference _obj, bool isShiftPressed)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // isShiftPressed crosses as 1 or 0, and the answer comes back as a byte where any
            // nonzero value means true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte*, int>**)ThisPtr)[6](ThisPtr, (byte)(isShiftPressed ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Must equal the Guid attribute on IFileExplorerFolderView3 below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0071C74B-1E5C-5E9D-ACA0-8121EC003B0A");
    }

    /// <summary>
    /// Exposes a managed IFileExplorerFolderView3 through a vtable with one own slot, 6, bound to
    /// Do_Abi_AllowTabMessageToView_0.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0071C74B-1E5C-5E9D-ACA0-8121EC003B0A")]
    internal unsafe interface IFileExplorerFolderView3 : global::WindowsUdk.UI.Shell.IFileExplorerFolderView3
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerFolderView3()
        {
            // One pointer after IInspectable gives slots 0 to 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AllowTabMessageToView_0;
        }

        /// <summary>
        /// The reverse of the caller above: the byte argument becomes a bool, and the bool result
        /// becomes 1 or 0. On failure *result is left at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AllowTabMessageToView_0(global::System.IntPtr thisPtr, byte isShiftPressed, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderView3>(thisPtr).AllowTabMessageToView(isShiftPressed != 0);
                *result = (byte)(__result ? 1 : 0);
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
