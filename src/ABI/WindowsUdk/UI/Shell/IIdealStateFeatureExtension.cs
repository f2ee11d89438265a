/*
 * Bridges a WinRT interface with a View element, an IsVisible flag and a VisibilityChanged event,
 * in both directions. The static methods class calls a native object through its vtable: slot 6
 * for View, slot 7 for IsVisible, and slots 8 and 9 to add and remove handlers. A failing HRESULT
 * from any of these calls becomes an exception. The internal interface builds the opposite vtable,
 * whose slots 6 to 9 point at unmanaged entry points that find the managed implementation behind a
 * native pointer and forward to it. Both sides keep per-object event state in lazily created
 * ConditionalWeakTables.
 */
using ABI.Windows.UI.Xaml;
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IIdealStateFeatureExtensionMethods
    {
        /// <summary>
        /// Calls slot 7 with the address of a one-byte result, and any nonzero byte reads as true.
        /// KeepAlive comes after the call so that _obj, and the native reference it holds, cannot
        /// be collected while the native call still uses ThisPtr.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Maps each projected object to its one VisibilityChanged event source. It is volatile so
        /// that a table published by another thread is seen at once.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> _VisibilityChanged_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> MakeVisibilityChangedTable()
        {
            // CompareExchange stores the new table only while the field is still null. If two
            // threads race, one table wins and the other is dropped, and both threads return the
            // winner.
            Interlocked.CompareExchange(ref _VisibilityChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>>(), null);
            return _VisibilityChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> _VisibilityChanged => _VisibilityChanged_ is null ? MakeVisibilityChangedTable() : _VisibilityChanged_;
        /// <summary>
        /// Returns the same event source for a given _thisObj on every call. The source is built on
        /// first use from slots 8 (add) and 9 (remove) of the native vtable. Because the table
        /// holds its keys weakly, the entry goes away once _thisObj is collected.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>> Get_VisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VisibilityChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_IdealStateFeatureExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
        /// <summary>
        /// Reading this reads the internal interface's static field, which runs that interface's
        /// static constructor first, so the vtable is built before its address is returned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7B059F73-877E-58A1-9AEC-2D1CA1982586");
        /// <summary>
        /// Calls slot 6 and wraps the returned native reference as a managed UIElement with
        /// FromAbi. The finally block releases the reference received from the call, whether the
        /// wrap succeeds or the HRESULT check throws.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.UIElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("7B059F73-877E-58A1-9AEC-2D1CA1982586")]
    internal partial interface IIdealStateFeatureExtension : global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension
    {
        /// <summary>
        /// For each managed implementation exposed to native callers, a table that maps the tokens
        /// handed out by the add entry point back to their handlers, so that remove can find the
        /// handler for a token.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> _VisibilityChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves the six IInspectable entries plus four pointers, copies the standard entries
        /// into slots 0 to 5, and fills slots 6 to 9. In a 64-bit process that is 6 × 8 + 4 × 8 =
        /// 80 bytes. These slot numbers must match the ones the static methods call, or native
        /// callers reach the wrong function.
        /// </summary>
        unsafe static IIdealStateFeatureExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsVisible_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_VisibilityChanged_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_VisibilityChanged_3;
        }
        /// <summary>
        /// Native entry for slot 7. The output byte is cleared before the try, so a caller sees
        /// false if the lookup or the property throws. True and false are written as 1 and 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVisible_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension>(thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the native caller and returns its
                // HRESULT, so no exception crosses into native code. The final return of 0 means
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6. The output is zeroed first. FromManaged then turns the managed
        /// View into a native pointer, which is written back to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_View_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Xaml.UIElement __value = default(global::Windows.UI.Xaml.UIElement);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension>(thisPtr).View;
                *value = ABI.Windows.UI.Xaml.UIElement.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> MakeVisibilityChangedTable()
        {
            Interlocked.CompareExchange(ref _VisibilityChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>>(), null);
            return _VisibilityChanged_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> _VisibilityChanged_TokenTables => _VisibilityChanged_tokenTables is null ? MakeVisibilityChangedTable() : _VisibilityChanged_tokenTables;

        /// <summary>
        /// Native entry for slot 8. It converts the native handler to a delegate and records it in
        /// the implementation's token table, which gives the token written back to the caller, then
        /// subscribes the delegate to the managed event. The token is zeroed first, and any
        /// exception is returned as its HResult.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_VisibilityChanged_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>.FromAbi(handler);
                *token = _VisibilityChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate subscribed here is the same instance stored under the token, so
                // remove can detach exactly this subscription.
                __this.VisibilityChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 9. It detaches only when the implementation is found, a token
        /// table already exists for it, and the token is in that table; RemoveEventHandler hands
        /// back the delegate stored under the token. A token that is unknown or already removed
        /// changes nothing and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_VisibilityChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension>(thisPtr);
                if (__this != null && _VisibilityChanged_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var eventSource))
                {
                    __this.VisibilityChanged -= eventSource;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
