/*
 * Exposes three members of a managed SearchAppHost implementation to native callers. Slot 6 reads
 * the double property SearchBoxPlacementMargin, and slots 7 and 8 add and remove handlers for the
 * SearchBoxPlacementMarginChanged event. The event stubs keep a per-object
 * EventRegistrationTokenTable, reached through a lazily created ConditionalWeakTable keyed by the
 * managed object. That lets the token given to a native subscriber later be traded back for the
 * exact delegate to detach. The handler's argument type is object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("F515031F-9EC4-5A03-BCEC-A922AE2AA5F0")]
    internal partial interface ISearchAppHost3 : global::WindowsUdk.UI.Shell.ISearchAppHost3
    {

        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ISearchAppHost3()
        {
            // The IInspectable entries plus three pointers, for slots 6 to 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISearchAppHost3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SearchBoxPlacementMargin_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_SearchBoxPlacementMarginChanged_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_SearchBoxPlacementMarginChanged_2;
        }
        /// <summary>
        /// Null until the first add or remove reads _SearchBoxPlacementMarginChanged_TokenTables. A
        /// remove before any add still creates the outer table, then finds no entry.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> _SearchBoxPlacementMarginChanged_tokenTables;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchBoxPlacementMargin_0(nint thisPtr, double* value)
        {
            // The double is zeroed first, so a failed read reports 0.0 together with a failure
            // HRESULT.
            double __value = default;
            *value = default;
            try
            {
                // The value is passed through unchanged; a double needs no conversion at this
                // boundary.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost3>((IntPtr)thisPtr).SearchBoxPlacementMargin;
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
        /// If two threads race, CompareExchange keeps whichever table was stored first. The losing
        /// thread gets that table back through ?? and its own new one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> MakeSearchBoxPlacementMarginChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SearchBoxPlacementMarginChanged_tokenTables, new(), null) ?? _SearchBoxPlacementMarginChanged_tokenTables;
        /// <summary>
        /// Reads the field directly once it is set, skipping the allocation in the maker.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> _SearchBoxPlacementMarginChanged_TokenTables => _SearchBoxPlacementMarginChanged_tokenTables ?? MakeSearchBoxPlacementMarginChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SearchBoxPlacementMarginChanged_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost3>((IntPtr)thisPtr);
                // GetOrCreateValue makes a token table for this object on its first subscription.
                // The token from AddEventHandler is written to the caller before the managed event
                // is subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>.FromAbi(handler);
                *token = _SearchBoxPlacementMarginChanged_TokenTables.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                // The same wrapped delegate stored in the table is added here, so remove can
                // detach it by reference.
                __thisObj.SearchBoxPlacementMarginChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SearchBoxPlacementMarginChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost3>((IntPtr)thisPtr);
                // Each condition guards the next. A null object, an object that never subscribed,
                // or a token not in its table all end with 0 and no change.
                if (__thisObj != null &&
                    _SearchBoxPlacementMarginChanged_TokenTables.TryGetValue(__thisObj, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisObj.SearchBoxPlacementMarginChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly; no error info is set on this path.
                return __exception__.HResult;
            }
        }

    }
}
