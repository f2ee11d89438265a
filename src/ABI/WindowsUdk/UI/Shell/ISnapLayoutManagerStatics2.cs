/*
 * Serves the second static manager factory to native callers and calls the snap layout picker
 * extension interface on native objects. The ABI interface maps one slot to CreateForWorkAreaRect
 * and converts the managed result to a native pointer. The picker extension calling class reads
 * the View property and exposes the DismissRequested event through a lazily created cache that
 * holds one event source per projected object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::ABI.WinRT.Interop;
    using global::Windows.Foundation;

    [Guid("8AFD7659-7B86-5A2F-95FE-BD4DABEA8EB1")]
    internal interface ISnapLayoutManagerStatics2 : global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// One slot follows IInspectable: index 6, for CreateForWorkAreaRect.
        /// </summary>
        unsafe static ISnapLayoutManagerStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForWorkAreaRect_0;
        }

        /// <summary>
        /// The Rect arrives by value and goes straight to the managed factory. The result pointer
        /// is cleared first, so a failure leaves no object; on success it holds the FromManaged
        /// conversion of the new manager.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateForWorkAreaRect_0(IntPtr thisPtr, global::Windows.Foundation.Rect workAreaRect, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.SnapLayoutManager __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2>(thisPtr).CreateForWorkAreaRect(workAreaRect);
                *result = global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class ISnapLayoutPickerExtensionMethods
    {
        /// <summary>
        /// Cache of one event source per projected object. It starts null and is built on first
        /// use; volatile makes a table published by one thread visible to the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _DismissRequested_;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null, so concurrent
        /// first calls agree on one table and the extra ones are discarded.
        /// </summary>
        static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> MakeDismissRequestedTable()
        {
            Interlocked.CompareExchange(ref _DismissRequested_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>>(), null);
            return _DismissRequested_;
        }

        /// <summary>
        /// Reads the field first and reaches the creation method only while it is null.
        /// </summary>
        static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _DismissRequested => _DismissRequested_ ?? MakeDismissRequestedTable();
        /// <summary>
        /// When first created for _thisObj, the source reads add and remove from slots 7 and 8 of
        /// the native vtable. Later calls for the same object return that cached source without
        /// touching the vtable.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>> Get_DismissRequested2(IObjectReference _obj, object _thisObj)
        {
            return _DismissRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SnapLayoutPickerExtension__object_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
            });
        }
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CA28A09D-BAFB-5473-8CB2-AE4A273D804C");
        /// <summary>
        /// Calls slot 6 for the view and wraps the pointer as a FrameworkElement. The native
        /// pointer is released in finally, after the wrapper is built or when the call fails.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.FrameworkElement get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
