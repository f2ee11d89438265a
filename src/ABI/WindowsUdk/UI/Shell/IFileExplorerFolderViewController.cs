/*
 * Connects one WinRT interface between managed code and native COM, in both directions. The static
 * methods class calls into a native object: each method reads the vtable through _obj.ThisPtr,
 * marshals managed arguments to native pointers, and invokes a fixed slot. It then turns a failing
 * HRESULT into an exception and releases anything it marshaled in a finally block. The internal
 * interface goes the other way: its static constructor builds a vtable whose slots point at the
 * Do_Abi_ methods, and these find the managed implementation behind thisPtr, call it, and write
 * results through out pointers. Both sides must use the same slot numbers.
 */
using System;

using System.Runtime.CompilerServices;
using System.Threading;
using ABI.Windows.ApplicationModel.DataTransfer;
using DataPackageOperation = global::Windows.ApplicationModel.DataTransfer.DataPackageOperation;
using DragDrop = global::Windows.ApplicationModel.DataTransfer.DragDrop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Each method requires _obj to wrap a native object that implements this interface. Vtable
    /// slots 0 to 5 belong to IUnknown and IInspectable, so this interface's methods start at slot
    /// 6. The members here are not in slot order, so match a method to its slot by the index in its
    /// call, not by where it sits in the class.
    /// </summary>
    public static class IFileExplorerFolderViewControllerMethods
    {
        /// <summary>
        /// Marshals inputDeviceInfo to a native pointer and calls slot 10. The local starts at
        /// default, so if FromManaged throws, the finally block sees a defined value rather than an
        /// unassigned one.
        /// </summary>
        public static unsafe void ActivateSelection(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo)
        {
            // ThisPtr is the native interface pointer. Dereferencing it once gives the vtable, and
            // indexing the vtable gives the function pointer for a slot.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputDeviceInfo = default;
            try
            {
                __inputDeviceInfo = global::ABI.WindowsUdk.UI.Shell.InputDeviceInfo.FromManaged(inputDeviceInfo);
                // The native method receives ThisPtr as its first argument, as every COM method
                // does. ThrowExceptionForHR raises a managed exception when the returned HRESULT
                // is a failure (a negative value); 0 passes through.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __inputDeviceInfo));
                // Keeps _obj reachable until the native call has returned. Without this, the
                // reference could be collected once ThisPtr had been read, and its finalizer could
                // release the native object during the call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the native reference that FromManaged produced, on both the success
                // path and the exception path, so a failing HRESULT does not leave it behind.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputDeviceInfo);
            }
        }
        /// <summary>
        /// DataPackageOperation is an enum and crosses the boundary by value as its underlying
        /// integer, so a combined value such as Copy | Move reaches native code as one number.
        /// Nothing needs marshaling or releasing, which is why there is no try/finally.
        /// </summary>
        public static unsafe void DragCompleted(global::WinRT.IObjectReference _obj, DataPackageOperation performedOp)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, DataPackageOperation, int>**)ThisPtr)[20](ThisPtr, performedOp));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes the data package view and the target as native pointers, and the allowed
        /// operations, modifiers and pointer location by value. Slot 16 returns the chosen
        /// operation through a pointer to a local. The enum result needs no release; only the two
        /// marshaled inputs are disposed.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragEnter(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dataPackage = default;
            global::System.IntPtr __target = default;
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __retval = default;
            try
            {
                __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromManaged(dataPackage);
                __target = global::WinRT.MarshalInspectable<object>.FromManaged(target);
                // &__retval is the native out parameter. It is read only after
                // ThrowExceptionForHR, so on a failing HRESULT the exception propagates and the
                // default value is never returned to the caller.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers, global::Windows.Foundation.Point, global::System.IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>**)ThisPtr)[16](ThisPtr, __dataPackage, allowedOperations, modifiers, pointerLocation, __target, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Both disposals run even when the second FromManaged threw, in which case
                // __target still holds its default value here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dataPackage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__target);
            }
        }
        /// <summary>
        /// Same parameters and marshaling as DragEnter, but dispatched to slot 19. The two methods
        /// differ only in the slot the native object runs, so a wrong index here would silently
        /// route drops to the enter handler.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PerformDrop(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dataPackage = default;
            global::System.IntPtr __target = default;
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __retval = default;
            try
            {
                __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromManaged(dataPackage);
                __target = global::WinRT.MarshalInspectable<object>.FromManaged(target);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers, global::Windows.Foundation.Point, global::System.IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>**)ThisPtr)[19](ThisPtr, __dataPackage, allowedOperations, modifiers, pointerLocation, __target, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dataPackage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__target);
            }
        }
        /// <summary>
        /// Only the target is marshaled. The operation chosen by the native side comes back through
        /// the out pointer of slot 18.
        /// </summary>
        public static unsafe DataPackageOperation DragLeave(global::WinRT.IObjectReference _obj, object target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __target = default;
            DataPackageOperation __retval = default;
            try
            {
                __target = global::WinRT.MarshalInspectable<object>.FromManaged(target);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, DataPackageOperation*, int>**)ThisPtr)[18](ThisPtr, __target, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__target);
            }
        }
        /// <summary>
        /// No data package is passed, so only the target needs marshaling and disposal. The enums
        /// and Point go by value to slot 17.
        /// </summary>
        public static unsafe DataPackageOperation DragOver(global::WinRT.IObjectReference _obj, DataPackageOperation allowedOperations, DragDrop.DragDropModifiers modifiers, Point pointerLocation, object target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __target = default;
            DataPackageOperation __retval = default;
            try
            {
                __target = global::WinRT.MarshalInspectable<object>.FromManaged(target);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, DataPackageOperation, DragDrop.DragDropModifiers, Point, global::System.IntPtr, DataPackageOperation*, int>**)ThisPtr)[17](ThisPtr, allowedOperations, modifiers, pointerLocation, __target, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__target);
            }
        }
        /// <summary>
        /// Holds one event source per projected object, keyed weakly so an entry goes away with its
        /// key. Repeated subscriptions on the same object reuse a single source instead of building
        /// a new one each time.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>> _ItemCollectionChanged_ = new();
        /// <summary>
        /// Returns the cached event source for _thisObj and creates it on first use. The key
        /// parameter of the factory is unused, and the lambda captures _obj instead. As a result,
        /// the source stays bound to the reference passed on the first call for that object, and
        /// later calls reuse it whatever _obj they pass.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>> Get_ItemCollectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemCollectionChanged_.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 7 and 8 hold the native add and remove methods of the event. They are cast
                // to their signatures here and must stay in step with the [7] and [8] entries of
                // the projection vtable below.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderViewController__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[7], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[8], 0);
            });
        }
        /// <summary>
        /// The same value appears in the Guid attribute on the internal interface below, and the
        /// two must be kept identical.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9EBD353B-B2F5-5140-90BB-AED9DEF6357B");
        /// <summary>
        /// Native booleans are one byte wide. Slot 15 writes that byte, and any nonzero value maps
        /// to true; for example, 1 or 255 gives true and 0 gives false.
        /// </summary>
        public static unsafe bool IsValidDropTarget(global::WinRT.IObjectReference _obj, object item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            byte __retval = default;
            try
            {
                __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, __item, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
            }
        }
        /// <summary>
        /// Marshals a full DataPackage rather than the DataPackageView that the drag methods take,
        /// then calls slot 14 and returns the operation the native side reports.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PrepareForDragOperation(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dataPackage = default;
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __retval = default;
            try
            {
                __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromManaged(dataPackage);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>**)ThisPtr)[14](ThisPtr, __dataPackage, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dataPackage);
            }
        }
        /// <summary>
        /// Slot 9 takes nothing beyond ThisPtr, so nothing is marshaled and nothing needs disposal.
        /// </summary>
        public static unsafe void ReportFirstItemRendered(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same shape as ActivateSelection, but dispatched to slot 12.
        /// </summary>
        public static unsafe void ShowContextMenuForBackground(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputDeviceInfo = default;
            try
            {
                __inputDeviceInfo = global::ABI.WindowsUdk.UI.Shell.InputDeviceInfo.FromManaged(inputDeviceInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __inputDeviceInfo));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputDeviceInfo);
            }
        }
        /// <summary>
        /// Slot 11. Its marshaling is identical to ShowContextMenuForBackground, so only the index
        /// tells the two calls apart.
        /// </summary>
        public static unsafe void ShowContextMenuForSelection(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputDeviceInfo = default;
            try
            {
                __inputDeviceInfo = global::ABI.WindowsUdk.UI.Shell.InputDeviceInfo.FromManaged(inputDeviceInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __inputDeviceInfo));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputDeviceInfo);
            }
        }
        /// <summary>
        /// The native getter at slot 13 writes a reference into __retval. FromAbi builds the
        /// managed FolderViewSettings from it, and the finally block releases the native reference
        /// whether or not the conversion succeeded.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FolderViewSettings get_FolderViewSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FolderViewSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 is the first slot after the six IInspectable entries. The result is typed object,
        /// so MarshalInspectable resolves whatever runtime type the native reference carries, and
        /// callers must cast.
        /// </summary>
        public static unsafe object get_ItemCollection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("9EBD353B-B2F5-5140-90BB-AED9DEF6357B")]
    internal unsafe partial interface IFileExplorerFolderViewController : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController
    {
        /// <summary>
        /// Maps registration tokens to the handlers that native code subscribed, one table per
        /// managed implementation. It is created lazily and published with a compare-exchange;
        /// volatile makes the published reference visible to threads that read it without a lock.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>> _ItemCollectionChanged_tokenTables;
        /// <summary>
        /// Set once, in the static constructor, to the vtable that native code uses when it calls a
        /// managed implementation of this interface.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves room for the six IInspectable entries plus 15 interface slots and copies the
        /// standard IInspectable entries into slots 0 to 5. It then points slots 6 to 20 at the
        /// Do_Abi_ methods. On a 64-bit process the block is (6 + 15) × 8 = 168 bytes. The slot
        /// numbers must equal the ones used in IFileExplorerFolderViewControllerMethods, because
        /// both directions share one layout.
        /// </summary>
        unsafe static IFileExplorerFolderViewController()
        {
            // The byte count must grow with every slot added below. Writing to an index past the
            // allocated count goes beyond the end of the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 15);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ItemCollection_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_ItemCollectionChanged_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_ItemCollectionChanged_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportFirstItemRendered_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ActivateSelection_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ShowContextMenuForSelection_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_ShowContextMenuForBackground_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_FolderViewSettings_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_PrepareForDragOperation_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_IsValidDropTarget_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers, global::Windows.Foundation.Point, IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_DragEnter_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, DataPackageOperation, DragDrop.DragDropModifiers, Point, IntPtr, DataPackageOperation*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_DragOver_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, DataPackageOperation*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_DragLeave_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, DataPackageOperation, DragDrop.DragDropModifiers, Point, IntPtr, DataPackageOperation*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_PerformDrop_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, DataPackageOperation, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_DragCompleted_14;
        }

        /// <summary>
        /// Entry point for native callers reading ItemCollection from a managed implementation.
        /// *value is cleared first so that a failure hands the caller a zero pointer. Any exception
        /// is recorded with SetErrorInfo and turned into an HRESULT, because a managed exception
        /// must not unwind through an UnmanagedCallersOnly frame. A return of 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemCollection_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            object __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object the vtable
                // serves. The property value is then marshaled into a native reference that the
                // caller owns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ItemCollection;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Has no inputs or outputs: it returns 0 after the managed call, or the HRESULT of the
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportFirstItemRendered_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ReportFirstItemRendered();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Under WinRT rules, in parameters are borrowed, so inputDeviceInfo is only converted with
        /// FromAbi and never released here; the native caller keeps ownership of it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ActivateSelection_4(IntPtr thisPtr, IntPtr inputDeviceInfo)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ActivateSelection(global::ABI.WindowsUdk.UI.Shell.InputDeviceInfo.FromAbi(inputDeviceInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same pattern as Do_Abi_ActivateSelection_4 and is routed to
        /// ShowContextMenuForSelection for slot 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowContextMenuForSelection_5(IntPtr thisPtr, IntPtr inputDeviceInfo)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ShowContextMenuForSelection(global::ABI.WindowsUdk.UI.Shell.InputDeviceInfo.FromAbi(inputDeviceInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 counterpart of Do_Abi_ShowContextMenuForSelection_5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowContextMenuForBackground_6(IntPtr thisPtr, IntPtr inputDeviceInfo)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ShowContextMenuForBackground(global::ABI.WindowsUdk.UI.Shell.InputDeviceInfo.FromAbi(inputDeviceInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum result goes into a local first and is copied to *result only after the managed
        /// call returns. If the call throws, *result keeps the default written above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrepareForDragOperation_8(IntPtr thisPtr, IntPtr dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* result)
        {
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).PrepareForDragOperation(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromAbi(dataPackage));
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
        /// Converts the managed bool into the one-byte native form: true is written as 1 and false
        /// as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsValidDropTarget_9(IntPtr thisPtr, IntPtr item, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).IsValidDropTarget(global::WinRT.MarshalInspectable<object>.FromAbi(item));
                *result = (byte) (__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts dataPackage and target from borrowed native pointers, passes the enums and
        /// Point through unchanged, and writes the returned operation to *result for slot 16.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragEnter_10(IntPtr thisPtr, IntPtr dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, IntPtr target, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* result)
        {
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).DragEnter(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(dataPackage), allowedOperations, modifiers, pointerLocation, global::WinRT.MarshalInspectable<object>.FromAbi(target));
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
        /// Same as Do_Abi_DragEnter_10 without the data package; only target needs converting.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragOver_11(IntPtr thisPtr, DataPackageOperation allowedOperations, 
            DragDrop.DragDropModifiers modifiers, Point pointerLocation, IntPtr target, 
            DataPackageOperation* result)
        {
            DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr)
                    .DragOver(allowedOperations, modifiers, pointerLocation, MarshalInspectable<object>.FromAbi(target));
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
        /// Converts only the target and reports the operation returned by DragLeave through
        /// *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragLeave_12(IntPtr thisPtr, IntPtr target, DataPackageOperation* result)
        {
            DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).DragLeave(MarshalInspectable<object>.FromAbi(target));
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
        /// Mirrors Do_Abi_DragEnter_10 except that it calls PerformDrop, so parameter changes to
        /// one should be made to both.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PerformDrop_13(IntPtr thisPtr, IntPtr dataPackage, DataPackageOperation allowedOperations, 
            DragDrop.DragDropModifiers modifiers, Point pointerLocation, IntPtr target, DataPackageOperation* result)
        {
            DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).PerformDrop(DataPackageView.FromAbi(dataPackage), allowedOperations, modifiers, pointerLocation, MarshalInspectable<object>.FromAbi(target));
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
        /// performedOp arrives by value and there is no out parameter, so there is nothing to clear
        /// before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragCompleted_14(IntPtr thisPtr, DataPackageOperation performedOp)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).DragCompleted(performedOp);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Occupies slot 13 although it is listed after the drag handlers. FromManaged produces the
        /// native reference handed back to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FolderViewSettings_7(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FolderViewSettings __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).FolderViewSettings;
                *value = global::ABI.WindowsUdk.UI.Shell.FolderViewSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates a table and installs it only if the field is still null, then returns whatever
        /// the field holds. All threads racing on first use therefore end up with the same table.
        /// Example: threads A and B both see null, A's CompareExchange succeeds and B's leaves the
        /// field alone, so both return A's table and B's candidate is dropped.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>> MakeItemCollectionChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ItemCollectionChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>>(), null);

            return _ItemCollectionChanged_tokenTables;
        }

        /// <summary>
        /// The fast path reads the volatile field. Only a first access, or a race during the first
        /// access, reaches MakeItemCollectionChangedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>> _ItemCollectionChanged_TokenTables => _ItemCollectionChanged_tokenTables ?? MakeItemCollectionChangedTable();

        /// <summary>
        /// Subscribes a native handler to the managed ItemCollectionChanged event and returns a
        /// token for it. *token is zeroed first so that a failure leaves the caller an empty token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ItemCollectionChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr);
                // Wraps the native delegate pointer in a managed TypedEventHandler.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>.FromAbi(handler);
                *token = _ItemCollectionChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token table keeps this exact delegate instance under the token. The native
                // side later presents only the token, so the stored instance is what lets the
                // remove path unsubscribe it with -=.
                __this.ItemCollectionChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Finds the handler by token in this object's table. Removal and unsubscription happen
        /// only when the object, its table and the token are all found. An unknown or already
        /// removed token is ignored and still returns 0, so removing the same token twice does
        /// nothing the second time.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ItemCollectionChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object> __handler;
                if (__this is not null && _ItemCollectionChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.ItemCollectionChanged -= __handler;
                }
                return 0;
            }
            catch(global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
}
