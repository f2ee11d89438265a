/*
 * Binds a settings object, its numbered extension interfaces and a statics interface with a
 * GetDefault factory to the Windows Runtime ABI. Each interface has a *Methods static class that
 * lets managed code read or write a native object's values by calling fixed vtable slots. The
 * matching ABI interface builds a vtable of UnmanagedCallersOnly thunks so native code can call a
 * managed implementation. Booleans cross the boundary as single bytes and failures as HRESULTs.
 * The Changed event is the one place with shared state: the caller side keeps one event source per
 * object, and the implementation side keeps a token table per object so a removal token can be
 * matched back to the handler it added.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static partial class IStartMenuSettingsMethods
    {
        /// <summary>
        /// Lazily created map from a projected object to the event source that registers Changed on
        /// its native counterpart. ConditionalWeakTable drops an entry once its key object is
        /// collected, so the table does not keep those objects alive.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> _Changed_;
        /// <summary>
        /// Publishes a new table only if the field is still null. If this thread wins,
        /// CompareExchange returns null and ?? reads back the table just stored. If another thread
        /// won first, CompareExchange returns that table and this thread's instance is discarded,
        /// so every caller ends up with the same table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null) ?? _Changed_;
        /// <summary>
        /// The fast path reads the field directly; only the first access, or a race on it, goes
        /// through MakeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Returns the event source for _thisObj, creating it on first use, so every add and remove
        /// on the same object goes through one source. The factory lambda runs only when no entry
        /// exists yet for that key.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read inside the factory, so it is touched only when a new
                // source is built.
                var __IStartMenuSettings = _obj.ThisPtr;
                // Dereferences the object pointer to reach its vtable, then reads the entries 8
                // and 9 pointers in (bytes 64 and 72 on 64-bit) as the add and remove functions.
                // This matches where the implementation-side vtable below places
                // Do_Abi_add_Changed_2 and Do_Abi_remove_Changed_3. The trailing 0 is passed to
                // the event source constructor as it stands.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_StartMenuSettings__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)__IStartMenuSettings + 8))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)__IStartMenuSettings + 9))), 0);
            });
        }
        /// <summary>
        /// Exposes the vtable built by the ABI interface's static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AEDA3849-1187-5893-8E58-B1A856749627");
        /// <summary>
        /// Reads slot 7, while ShouldShowRecentItemList reads slot 6, in the same order the ABI
        /// vtable below is filled. Swapping the two indexes would silently swap the two values
        /// rather than fail.
        /// </summary>
        public static unsafe bool get_ShouldShowRecentAppList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A failing HRESULT throws here before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte from native code reads as true.
            return __retval != 0;
        }
        /// <summary>
        /// Slot 6 getter; same byte-to-bool rule as the getter above.
        /// </summary>
        public static unsafe bool get_ShouldShowRecentItemList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("AEDA3849-1187-5893-8E58-B1A856749627")]
    internal partial interface IStartMenuSettings : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings
    {
        /// <summary>
        /// Per-implementation token tables for Changed, created on first use. The field is
        /// volatile, so a thread reading it sees a table that another thread has published.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> _Changed_tokenTables;
        /// <summary>
        /// Vtable that native callers use for a managed implementation of this interface, built
        /// once in the static constructor.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings()
        {
            // Four method slots follow IInspectable's six: two getters, then the event's add and
            // remove. On 64-bit that is 48 + 4*8 = 80 bytes, with indexes 6 through 9. The
            // caller-side code above depends on this layout.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldShowRecentItemList_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ShouldShowRecentAppList_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
        }

        /// <summary>
        /// Native getter for ShouldShowRecentAppList; it writes 1 or 0 to *value. *value is zeroed
        /// first, so a throwing getter leaves false behind along with the failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowRecentAppList_1(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings>(thisPtr).ShouldShowRecentAppList ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, so the native caller can read
                // the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter at slot 6 for ShouldShowRecentItemList, with the same zero-first and byte
        /// conversion as the slot 7 getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowRecentItemList_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings>(thisPtr).ShouldShowRecentItemList ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path: record the error info, then return the mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same publish-once pattern as on the caller side. CompareExchange installs a table only
        /// while the field is still null, and ?? picks up whichever table won.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null) ?? _Changed_tokenTables;
        /// <summary>
        /// Every access to the token tables goes through here, so the field is never read as null
        /// by the add and remove thunks.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Native add for Changed. It wraps the native delegate in a managed TypedEventHandler,
        /// stores it in this object's token table to get a token, then subscribes it to the
        /// implementation's Changed event. The native caller must later pass that token to remove.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed implementation behind the native pointer.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings>(thisPtr);
                // The native delegate pointer becomes a managed TypedEventHandler that can go into
                // the token table and onto the event.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The instance stored in the table and the one attached here are the same object,
                // which lets remove detach it by reference with -=.
                __this.Changed += __handler;
                // On success, *token holds the value the table assigned.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures return the exception's own HResult, and *token stays at the default it
                // was given on entry.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove for Changed. It looks the token up in this object's table and, if found,
        /// detaches the handler stored under it. An unknown or repeated token, or an object with no
        /// table yet, changes nothing and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings>(thisPtr);
                // TryGetValue does not create a table, so a remove that comes before any add does
                // nothing.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table))
                {
                    // RemoveEventHandler returns the handler recorded for this token, the same
                    // instance that add subscribed.
                    if (__table.RemoveEventHandler(token, out var __handler))
                    {
                        // Detaching happens only when the token was found, so a token cannot
                        // detach a handler it was never paired with.
                        __this.Changed -= __handler;
                    }
                }
            }
            catch (Exception __ex__)
            {
                // Exceptions from the lookup or the -= come back as their HResult.
                return __ex__.HResult;
            }
            // Reached whether or not a handler was removed.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helpers for IStartMenuSettings2: a getter and a setter for StartLayout.
    /// </summary>
    public static class IStartMenuSettings2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7C09F26A-BFE0-58AF-A35F-65E04989906C");
        /// <summary>
        /// The StartMenuLayout value crosses the boundary by value with no conversion. The setter
        /// uses slot 7 and the getter slot 6, matching the thunks below.
        /// </summary>
        public static unsafe void set_StartLayout(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout, int>**)ThisPtr)[7](ThisPtr, value));
            // Keeps _obj alive until the native setter has returned.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout get_StartLayout(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The value is filled in by the native getter at slot 6, and only a successful HRESULT
            // lets it be returned.
            global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("7C09F26A-BFE0-58AF-A35F-65E04989906C")]
    internal interface IStartMenuSettings2 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings2()
        {
            // Two slots: the getter at 6 and the setter at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_StartLayout_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_StartLayout_1;
        }

        /// <summary>
        /// Native setter: it passes the incoming value straight to the implementation's
        /// StartLayout.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartLayout_1(nint thisPtr, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2>(thisPtr).StartLayout = value;
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing setter is reported through error info and the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter: *value is cleared first, then receives the implementation's StartLayout.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StartLayout_0(nint thisPtr, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout* value)
        {
            *value = default;
            try
            {
                (*value) = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2>(thisPtr).StartLayout;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, *value keeps the default written at entry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helpers for IStartMenuSettings3: a boolean getter at slot 6 and a setter at slot
    /// 7.
    /// </summary>
    public static class IStartMenuSettings3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("51EB435D-DA89-5DAE-824A-BE4DDA761F64");
        /// <summary>
        /// True is sent as byte 1 and false as byte 0.
        /// </summary>
        public static unsafe void set_ShouldShowIrisRecommendations(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The getter reads any nonzero byte as true.
        /// </summary>
        public static unsafe bool get_ShouldShowIrisRecommendations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("51EB435D-DA89-5DAE-824A-BE4DDA761F64")]
    internal interface IStartMenuSettings3 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings3()
        {
            // Two method slots after the IInspectable ones, with the getter first to match the
            // caller-side indexes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldShowIrisRecommendations_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ShouldShowIrisRecommendations_1;
        }

        /// <summary>
        /// Native setter: any nonzero byte sets true, so both 1 and 255 mean true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowIrisRecommendations_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3>(thisPtr).ShouldShowIrisRecommendations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A setter exception becomes the returned HRESULT after its error info is
                // recorded.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter: writes 1 for true and 0 for false, after zeroing *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowIrisRecommendations_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3>(thisPtr).ShouldShowIrisRecommendations ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helpers for IStartMenuSettings4, again a boolean getter at slot 6 and a setter
    /// at slot 7.
    /// </summary>
    public static class IStartMenuSettings4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("813B3F3E-B589-5B1B-980A-59E6D61EFF41");
        /// <summary>
        /// The bool is narrowed to one byte, 1 or 0, before the native call.
        /// </summary>
        public static unsafe void set_ShouldShowPersonalizedSitesRecommendations(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// A nonzero byte from the native getter is returned as true.
        /// </summary>
        public static unsafe bool get_ShouldShowPersonalizedSitesRecommendations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("813B3F3E-B589-5B1B-980A-59E6D61EFF41")]
    internal interface IStartMenuSettings4 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings4()
        {
            // Same layout as the other two-member extensions: the getter at index 6, then the
            // setter at index 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldShowPersonalizedSitesRecommendations_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ShouldShowPersonalizedSitesRecommendations_1;
        }

        /// <summary>
        /// Native setter: the incoming byte is tested against 0 before the value is assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowPersonalizedSitesRecommendations_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4>(thisPtr).ShouldShowPersonalizedSitesRecommendations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error path matches every other thunk in this file apart from the event add
                // and remove thunks.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter; *value is 0 unless the implementation returns true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowPersonalizedSitesRecommendations_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4>(thisPtr).ShouldShowPersonalizedSitesRecommendations ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helpers for IStartMenuSettings5, with the getter at slot 6 and the setter at
    /// slot 7.
    /// </summary>
    public static class IStartMenuSettings5Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2A55F6E7-B9D0-5D55-8665-04287768ECF7");
        /// <summary>
        /// Writes the value as a byte: 1 for true, 0 for false.
        /// </summary>
        public static unsafe void set_ShouldShowJoinMeetingRecommendations(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts the byte back with != 0.
        /// </summary>
        public static unsafe bool get_ShouldShowJoinMeetingRecommendations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("2A55F6E7-B9D0-5D55-8665-04287768ECF7")]
    internal interface IStartMenuSettings5 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings5()
        {
            // Two slots after IInspectable; their order must match the slot numbers the caller
            // side uses.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldShowJoinMeetingRecommendations_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ShouldShowJoinMeetingRecommendations_1;
        }

        /// <summary>
        /// Native setter: treats any nonzero byte as true before assigning.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowJoinMeetingRecommendations_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5>(thisPtr).ShouldShowJoinMeetingRecommendations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are reported as error info plus the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter: *value is zeroed, then set to 1 or 0 from the implementation's property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowJoinMeetingRecommendations_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5>(thisPtr).ShouldShowJoinMeetingRecommendations ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helper for IStartMenuSettings6, which offers only a getter.
    /// </summary>
    public static class IStartMenuSettings6Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6E55D774-74DD-5E38-9D97-E11FFB89C767");
        /// <summary>
        /// Reads slot 6, the interface's only method slot.
        /// </summary>
        public static unsafe bool get_ShouldShowMostUsedAppsInAllApps(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("6E55D774-74DD-5E38-9D97-E11FFB89C767")]
    internal interface IStartMenuSettings6 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings6()
        {
            // Just one slot follows IInspectable's six, since this interface has only a getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldShowMostUsedAppsInAllApps_0;
        }

        /// <summary>
        /// Native getter at slot 6: it writes 1 or 0, and leaves 0 if the property throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowMostUsedAppsInAllApps_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6>(thisPtr).ShouldShowMostUsedAppsInAllApps ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helper for IStartMenuSettings7, which is read-only like IStartMenuSettings6.
    /// </summary>
    public static class IStartMenuSettings7Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9BDDE063-54DF-5A9E-99BB-DA3ADA9ED1BA");
        /// <summary>
        /// Single getter at slot 6; a nonzero byte means true.
        /// </summary>
        public static unsafe bool get_ShouldSortAppsByUsage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("9BDDE063-54DF-5A9E-99BB-DA3ADA9ED1BA")]
    internal interface IStartMenuSettings7 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings7()
        {
            // One method slot: the getter thunk at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldSortAppsByUsage_0;
        }

        /// <summary>
        /// Native getter: the implementation's value is turned into 1 or 0 after *value is cleared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldSortAppsByUsage_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7>(thisPtr).ShouldSortAppsByUsage ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing getter leaves *value at 0 and returns the mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helpers for IStartMenuSettings8: a getter at slot 6 and a setter at slot 7.
    /// </summary>
    public static class IStartMenuSettings8Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7C1739F4-C046-56A6-AA34-D5AD33212105");
        /// <summary>
        /// The setter sends 1 or 0 in one byte to slot 7.
        /// </summary>
        public static unsafe void set_ShouldShowAllPinsList(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The getter reads slot 6; any nonzero byte is true.
        /// </summary>
        public static unsafe bool get_ShouldShowAllPinsList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("7C1739F4-C046-56A6-AA34-D5AD33212105")]
    internal interface IStartMenuSettings8 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettings8()
        {
            // Two method slots, with the getter before the setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShouldShowAllPinsList_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ShouldShowAllPinsList_1;
        }

        /// <summary>
        /// Native setter: a nonzero byte becomes true and is assigned to the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowAllPinsList_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8>(thisPtr).ShouldShowAllPinsList = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter: *value is cleared first, then set to 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowAllPinsList_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8>(thisPtr).ShouldShowAllPinsList ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure reporting as the other getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helper for the statics factory: GetDefault calls slot 6 and wraps the returned
    /// pointer as a StartMenuSettings.
    /// </summary>
    public static class IStartMenuSettingsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// If the HRESULT fails, ThrowExceptionForHR throws before FromAbi runs, but the finally
        /// block still disposes __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the factory object alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("81CBE680-3659-5DDB-B7C0-619FD0123DA0");
    }
    [global::System.Runtime.InteropServices.Guid("81CBE680-3659-5DDB-B7C0-619FD0123DA0")]
    internal interface IStartMenuSettingsStatics : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuSettingsStatics()
        {
            // One slot after IInspectable, holding GetDefault.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// Native GetDefault: asks the managed statics implementation for its settings object and
        /// returns it as an ABI pointer. *result stays null if the call throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings __return_value__ = null;
            *result = default;
            try
            {
                // FindObject resolves the managed statics object behind thisPtr before GetDefault
                // is called.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics>(thisPtr).GetDefault();

                *result = global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // The factory's exception is reported through error info and the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Projected contract for the statics factory, tied to the ABI helper above through
    /// WindowsRuntimeHelperType.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("81CBE680-3659-5DDB-B7C0-619FD0123DA0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics))]
    internal interface IStartMenuSettingsStatics
    {
        /// <summary>
        /// Returns the settings object that the helpers in this file read and write.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings GetDefault();
    }
}
