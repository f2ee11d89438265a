/*
 * Lets native code and managed code call each other through the search-target WinRT interface.
 * Native callers reach managed objects through ISearchTargetUI, which builds a vtable whose slots
 * after the six IInspectable entries point at static thunks. Each thunk looks up the managed
 * object behind thisPtr, calls the matching member, writes any result through the caller's pointer
 * and turns exceptions into HRESULTs. ISearchTargetUIMethods works the other way: it calls a
 * native object through the same slot numbers and throws on failing HRESULTs. Changed
 * subscriptions are tracked in weakly keyed tables, so a subscription's token can later be matched
 * back to its delegate.
 */
namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsUdk.ApplicationModel.SearchBox;
    using global::WindowsUdk.UI.Input;
    using global::WindowsUdk.UI.Themes;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("52B1F904-54CA-5507-947A-9A328E5209EA")]
    internal partial interface ISearchTargetUI : global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI
    {
        /// <summary>
        /// Backing field for _Changed_TokenTables. It is null until first use and maps each managed
        /// implementation to the tokens issued for its Changed handlers. ConditionalWeakTable keys
        /// do not keep the implementation alive, so an entry goes away when its object is
        /// collected.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> _Changed_tokenTables;
        /// <summary>
        /// Target of vtable slot 6. The string result is turned into an HSTRING that the native
        /// caller then owns and must free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchBoxPlaceholderText_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // FindObject resolves the native this pointer to the managed object that this
                // vtable was handed out for.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).SearchBoxPlaceholderText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception details for the native side before the failure HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Target of slot 7. Rect is written straight through the pointer with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchBoxPlacement_1(IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).SearchBoxPlacement;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Target of slot 8. Size is copied to the caller as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchFlyoutMaxSize_2(IntPtr thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).SearchFlyoutMaxSize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Target of slot 9. The double is returned by value through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontSize_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).FontSize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Target of slot 11, even though its suffix is 5, because the static constructor places
        /// Theme in slot 10. The bool crosses the ABI as one byte, with 1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSearchBoxFocused_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).IsSearchBoxFocused;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Target of slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_4(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme* value)
        {
            global::WindowsUdk.UI.Themes.VisualTheme __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).Theme;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Target of slot 12. The direction enum arrives by value and nothing is written back, so
        /// success is just a zero return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MoveFocus_6(IntPtr thisPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection focusDirection)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).MoveFocus(focusDirection);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Target of slot 13. The requested Size arrives by value and goes to the managed
        /// RequestSizeChange unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestSizeChange_7(IntPtr thisPtr, global::Windows.Foundation.Size requestedSize)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).RequestSizeChange(requestedSize);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Target of slot 14. The caller's HSTRING is only read through FromAbi and is not freed
        /// here. ReportTextChanged below frees the string it passes after the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportTextChanged_8(IntPtr thisPtr, IntPtr userInput)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).ReportTextChanged(MarshalString.FromAbi(userInput));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the table on first access, so the field is never read as null afterwards.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// CompareExchange stores a new table only if the field is still null. When this thread
        /// wins, CompareExchange returns null and the ?? reads back the table just stored. When
        /// another thread won, its table is returned instead, so all threads share one table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> MakeChangedTable() =>
            Interlocked.CompareExchange(ref _Changed_tokenTables, [], null) ?? _Changed_tokenTables;

        /// <summary>
        /// Target of slot 16. It removes the handler that was registered under the token. If the
        /// object has no table, or the token was never issued or was already removed, nothing
        /// happens and S_OK is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr);
                // RemoveEventHandler both drops the token and hands back the delegate that was
                // stored for it. That exact delegate instance is what gets unsubscribed from the
                // managed event.
                if (obj is not null && _Changed_TokenTables.TryGetValue(obj, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    obj.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other thunks, this one returns the exception's own HResult without
                // calling SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Address of the vtable that native callers see for managed implementations. It is filled
        /// once by the static constructor and is shared by every object.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable. Slot numbers here must match the indices that ISearchTargetUIMethods
        /// reads from native objects.
        /// </summary>
        unsafe static ISearchTargetUI()
        {
            // Room for the IInspectable table plus 11 more pointers. The IInspectable table holds
            // six pointers (IUnknown's three and IInspectable's three), so there are 17 slots,
            // numbered 0 to 16.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SearchBoxPlaceholderText_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SearchBoxPlacement_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SearchFlyoutMaxSize_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, double*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_FontSize_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Theme_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsSearchBoxFocused_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_MoveFocus_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_RequestSizeChange_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ReportTextChanged_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_Changed_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_Changed_10;
        }

        /// <summary>
        /// Target of slot 15. It wraps the native handler in a managed delegate and stores it in
        /// the object's token table, which creates the table if needed. The issued token goes back
        /// to the caller and the delegate is subscribed to the managed Changed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr);
                // FromAbi produces a managed TypedEventHandler that forwards calls to the native
                // handler pointer.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate that was stored under the token, so remove_Changed
                // can later unsubscribe it.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    public static unsafe partial class ISearchTargetUIMethods
    {
        /// <summary>
        /// Backing field for _Changed. It caches one EventSource per projected object and is held
        /// weakly by key.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> _Changed_;
        /// <summary>
        /// Lets callers outside this file reach the vtable built by ISearchTargetUI.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISearchTargetUI.AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Same race-safe lazy creation as MakeChangedTable above: the first table stored wins.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> MakeChangedTable() =>
            Interlocked.CompareExchange(ref _Changed_, [], null) ?? _Changed_;

        /// <summary>
        /// Returns the EventSource for Changed on _thisObj. It is built only the first time for a
        /// given object and reused after that. The source subscribes and unsubscribes through the
        /// native object's slots 15 and 16.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            IObjectReference _obj_local = _obj;
            // GetValue calls the factory only when _thisObj has no entry yet, so the vtable is
            // read just once per object.
            return _Changed.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj_local.ThisPtr;
                // A COM interface pointer points at a pointer to its vtable, so one dereference
                // yields the array of function pointers.
                void** vftbl = *(void***)thisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_SearchBox_SearchTargetUI__object_(
                    _obj_local,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[15],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[16],
                    0);
            });
        }

        /// <summary>
        /// Interface identifier; it matches the Guid attribute on ISearchTargetUI.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("52B1F904-54CA-5507-947A-9A328E5209EA");
        /// <summary>
        /// Calls slot 12 on the native object and throws if the returned HRESULT signals failure.
        /// </summary>
        public static unsafe void MoveFocus(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection focusDirection)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection, int>**)ThisPtr)[12](ThisPtr, focusDirection));
            // Only the raw pointer is used during the call, so KeepAlive stops _obj from being
            // collected, and its native reference released, before the call returns.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 14 with a temporary HSTRING made from userInput. The HSTRING is freed in the
        /// finally block even when the call throws.
        /// </summary>
        public static unsafe void ReportTextChanged(global::WinRT.IObjectReference _obj, string userInput)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userInput = default;
            try
            {
                __userInput = global::WinRT.MarshalString.FromManaged(userInput);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, __userInput));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userInput);
            }
        }
        /// <summary>
        /// Calls slot 13, passing the Size by value.
        /// </summary>
        public static unsafe void RequestSizeChange(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size requestedSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[13](ThisPtr, requestedSize));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 9. The native side fills __retval, which is returned after the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe double get_FontSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 11. Any nonzero byte counts as true, matching the 1-or-0 form written by
        /// Do_Abi_get_IsSearchBoxFocused_5.
        /// </summary>
        public static unsafe bool get_IsSearchBoxFocused(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 6, which hands back an HSTRING owned by this caller. It is copied into a
        /// managed string and then freed in the finally block.
        /// </summary>
        public static unsafe string get_SearchBoxPlaceholderText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10. The native side writes the enum's integer value directly into __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Themes.VisualTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Themes.VisualTheme __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Calls slot 7 and returns the Rect that the native side wrote.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_SearchBoxPlacement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 8 and returns the Size that the native side wrote.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_SearchFlyoutMaxSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
