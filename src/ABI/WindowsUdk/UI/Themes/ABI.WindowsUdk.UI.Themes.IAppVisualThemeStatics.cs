/*
 * Connects a WinRT visual-theme statics interface in both directions. The Methods class calls a
 * native object through its vtable to read Current and to build a Changed event source. The
 * internal interface builds a vtable whose slots 6 to 8 send native calls to a managed
 * implementation. Both sides must agree on the slot order: 6 reads Current, 7 adds a Changed
 * handler and 8 removes one by token. Event state is kept in lazily created ConditionalWeakTables,
 * so an entry goes away once its key object is collected.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Themes
{
    public static class IAppVisualThemeStaticsMethods
    {
        /// <summary>
        /// Must match the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A7143FE9-4001-5568-8786-F44EB9594665");
        /// <summary>
        /// Calls slot 6, which is the first slot after the IInspectable entries. A failing HRESULT
        /// becomes an exception, so __retval is returned only after the call succeeds.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Themes.VisualTheme get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Themes.VisualTheme __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns, so the pointer held in ThisPtr
            // stays valid for the whole call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Themes.IAppVisualThemeStatics.AbiToProjectionVftablePtr;
        /// <summary>
        /// Holds one event source per wrapper object and is shared by every Get_Changed2 call. It
        /// is volatile so that a table published by one thread is seen by other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>> _Changed;
        /// <summary>
        /// If two threads race here, CompareExchange installs only the first table. The losing
        /// thread drops its new table and reads the installed one through the ?? fallback.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>> MakeChangedTable()
            => global::System.Threading.Interlocked.CompareExchange(ref _Changed, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>>(), null) ?? _Changed;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>> _Changed_
            => _Changed ?? MakeChangedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so repeated calls return
        /// the same source. The factory reads the add and remove function pointers from slots 7 and
        /// 8 of _obj's vtable.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _Changed_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__WindowsUdk_UI_Themes_VisualThemeChangedHandler(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8], 0);
            });
    }
    [global::System.Runtime.InteropServices.Guid("A7143FE9-4001-5568-8786-F44EB9594665")]
    internal interface IAppVisualThemeStatics : global::WindowsUdk.UI.Themes.IAppVisualThemeStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme* value)
        {
            // Zeroes the out value first, so a native caller reads a default value rather than
            // leftover memory when an exception becomes a failing HRESULT.
            global::WindowsUdk.UI.Themes.VisualTheme __value = default;
            *(global::WindowsUdk.UI.Themes.VisualTheme*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics>(thisPtr).Current;
                *(global::WindowsUdk.UI.Themes.VisualTheme*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info, then returns its HRESULT; returning 0 below
                // means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_add_Changed_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // FindObject maps the native this pointer back to its managed implementation. The
                // native handler is wrapped as a delegate and stored in that object's token table,
                // and the token returned is what the caller later passes to slot 8.
                global::WindowsUdk.UI.Themes.IAppVisualThemeStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics>(thisPtr);
                var __handler = global::ABI.WindowsUdk.UI.Themes.VisualThemeChangedHandler.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Returns the HResult without calling SetErrorInfo. If the throw happens before
                // the token is stored, *token keeps its default.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Per implementation object, maps tokens to the handlers added through slot 7. Because the
        /// keys are weak, an object's table dies with that object.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>> _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>> MakeChangedTable()
            => global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null) ?? _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>> _Changed_TokenTables
            => _Changed_tokenTables ?? MakeChangedTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Themes.IAppVisualThemeStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics>(thisPtr);
                // Unmatched removals do nothing: a null object, an object with no table, or a
                // token that yields no handler all skip the unsubscribe and still return 0.
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.Changed -= __handler;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Allocates the IInspectable vtable plus 3 pointer slots and copies the base entries to
        /// the front. Slots 6 to 8 sit right after the base entries, so the base spans six
        /// pointers; on 64-bit that gives (6 + 3) × 8 = 72 bytes.
        /// </summary>
        static unsafe IAppVisualThemeStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppVisualThemeStatics), sizeof(global::WinRT.IInspectable.Vftbl) + 3 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_Changed_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_Changed_2;
        }
    }
}
