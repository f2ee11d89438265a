/*
 * Lets native WinRT callers use a managed DesktopSpotlightControlExtension, and lets managed code
 * call a native one. The static constructor builds a native vtable: it copies the standard
 * IInspectable entries, then fills slots 6, 7 and 8 with the View getter and the Closed add and
 * remove handlers. Native add and remove calls share a lazily created, per-object token table, so
 * a later remove can find the delegate that its token stands for. The Methods class works the
 * other way: it reads View through slot 6 of a native object and builds one cached event source
 * per object from slots 7 and 8.
 */
namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("49FDB368-8C25-5D86-BD9B-85A7B2672761")]
    internal unsafe partial interface IDesktopSpotlightControlExtension : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension
    {
        /// <summary>
        /// Stays null until _Closed_TokenTables is first read. Entries are keyed weakly by the
        /// managed object, so a token table lives only as long as its object does.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> _Closed_tokenTables;
        /// <summary>
        /// Address of the vtable handed to native callers. It is filled once in the static
        /// constructor and never changed afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDesktopSpotlightControlExtension()
        {
            // The three extra pointer slots become indexes 6, 7 and 8, directly after the
            // IInspectable entries copied on the next line. Adding a member means growing this
            // count and assigning its index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_Closed_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_Closed_2;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_View_0(nint thisPtr, nint* value)
        {
            // The out pointer is cleared before the try so that a native caller reads null, not
            // garbage, if the getter throws.
            object __value = default;
            *value = default;

            try
            {
                // Resolves the managed object behind thisPtr, reads its View, and marshals the
                // result back as an inspectable pointer.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension>(thisPtr).View;
                *value = MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native side before it is turned into a failing
                // HRESULT, so the caller can pick up its details.
                ExceptionHelpers.SetErrorInfo(__exception__);

                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Returns the shared table, creating it on first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> _Closed_TokenTables => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_tokenTables ?? MakeClosedTable();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> MakeClosedTable()
        {
            // Installs the new table only if the field is still null. If two threads race, one
            // table wins and both return it, so every caller shares a single table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>>(), null);
            return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_tokenTables;
        }

        /// <summary>
        /// The token is cleared first so that a failed add hands back an empty token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_Closed_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension>(thisPtr);
                // Wraps the native handler pointer as a managed delegate. That delegate is both
                // stored in the table and subscribed, so remove later unhooks the very same
                // instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>.FromAbi(handler);
                *token = _Closed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Closed += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Unhooks the handler that was registered under the given token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Closed_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>> __closedTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object> __handler;
                // TryGetValue does not create a per-object table. An object with no registrations,
                // or a token that is unknown or already removed, therefore skips the unsubscribe
                // and still returns success.
                if (__this is not null && global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_TokenTables.TryGetValue(__this, out __closedTable) && __closedTable.RemoveEventHandler(token, out __handler))
                {
                    ((global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension)__this).Closed -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                // On failure, returns the exception's own HRESULT.
                return ex.HResult;
            }
        }
    }

    public static partial class IDesktopSpotlightControlExtensionMethods
    {
        /// <summary>
        /// Caches one Closed event source per projected object. It stays null until _Closed first
        /// reads it.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> _Closed_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> MakeClosedTable()
        {
            // Same race-safe lazy creation as the token table: only the first table stored is ever
            // used.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>>(), null);
            return _Closed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> _Closed => _Closed_ ?? MakeClosedTable();

        /// <summary>
        /// GetValue runs the factory only once per _thisObj, so repeated subscriptions share one
        /// event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Closed.GetValue(_thisObj, (key) =>
        {
            // The first pointer at ThisPtr is the vtable. Slots 7 and 8 are the native add and
            // remove entries for Closed, the same indexes the static constructor fills.
            var thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightControlExtension__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
        });

        /// <summary>
        /// Forwards to the vtable address built by the ABI interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// The same GUID as the interface's Guid attribute.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("49FDB368-8C25-5D86-BD9B-85A7B2672761");
        public static unsafe object get_View(global::WinRT.IObjectReference _obj)
        {
            // Calls vtable slot 6 (the View getter). ThrowExceptionForHR turns a failing HRESULT
            // into an exception.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so ThisPtr stays valid
                // for the whole call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference after FromAbi has produced its managed result. It
                // also runs when the call fails, while __retval is still default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
