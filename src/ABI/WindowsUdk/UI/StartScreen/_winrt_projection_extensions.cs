/*
 * Connects Windows Runtime start-screen interfaces (tile ids, a recent-files listener and its
 * event arguments, start menu properties, web-site secondary tiles) between native callers and
 * managed objects, in two directions. The static *Methods classes call out: each reads the native
 * object's ThisPtr, invokes a fixed vtable slot and converts the result to a managed value. The
 * ABI interfaces call in: their static constructors build vtables of UnmanagedCallersOnly
 * functions, and each function finds the managed implementation for thisPtr and turns its result
 * or exception into an HRESULT. Event support keeps lazily created ConditionalWeakTable state:
 * event sources per projected object, and registration tokens per managed implementation. Each
 * *Methods vtable pointer forwards to the matching ABI interface's field, so that interface's
 * static constructor fills the table before the pointer is used.
 */
#nullable enable

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Native-facing side of the packaged tile id interface: its vtable lets native code read
    /// AppUserModelId, TileId and IsSecondaryTile from a managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D2DDA96-0F86-51B9-B9CB-B63697B9A617")]
    interface IPackagedTileIdInfo : global::WindowsUdk.UI.StartScreen.IPackagedTileIdInfo
    {
        /// <summary>
        /// Address of the vtable given to native callers; it is set once by the static constructor
        /// and never changed afterwards.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable: the copied IInspectable base fills slots 0 to 5, so the interface's
        /// own entries start at index 6 and follow in declaration order.
        /// </summary>
        unsafe static IPackagedTileIdInfo()
        {
            // The size is the base table plus one pointer per own method; with a 48-byte base on a
            // 64-bit process that is 48 + 3 × 8 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IPackagedTileIdInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AppUserModelId_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_TileId_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsSecondaryTile_2;
        }

        /// <summary>
        /// Native code calls this through a raw stdcall function pointer, so no exception may leave
        /// it; every failure is turned into an HRESULT return value instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppUserModelId_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before any work, so a native caller sees a null string and
            // not stale memory if the lookup or the property throws.
            global::System.String __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to its managed object; the managed
                // string is then turned into a native string handle that the caller receives.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedTileIdInfo>(thisPtr).AppUserModelId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The error details are recorded for the native side first, then the matching
                // HRESULT is returned; a getter that fails leaves the out value at its cleared
                // default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT that native callers check for.
            return 0;
        }

        /// <summary>
        /// Same shape as the AppUserModelId getter, but reads TileId; it is the function placed in
        /// vtable slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TileId_1(IntPtr thisPtr, IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                // A null TileId from the implementation still goes through
                // MarshalString.FromManaged, so the string handle conversion decides what the
                // caller gets.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedTileIdInfo>(thisPtr).TileId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross the boundary as one byte, which is why the slot-8 function pointer type
        /// uses byte* and not bool*.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSecondaryTile_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is packed as 1 or 0; for example a secondary tile writes 1 and a
                // primary tile writes 0, and the native side reads the byte back.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedTileIdInfo>(thisPtr).IsSecondaryTile;
                *value = (byte)(__value ? 1 : 0);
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

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    public static partial class IRecentFilesListenerMethods
    {
        /// <summary>
        /// One event source per projected object; the weak keys let an entry be collected together
        /// with its object, so the table never keeps listeners alive by itself.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked_;
        /// <summary>
        /// CompareExchange installs the new table only while the field is null; if it was null the
        /// ?? reads back the table just stored, otherwise it returns the table another thread
        /// stored first, so all callers share one table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> MakeActionInvokedTable() =>
            Interlocked.CompareExchange(ref _ActionInvoked_, new(), null) ?? _ActionInvoked_;

        /// <summary>
        /// Fast path: once the table exists it is read directly and MakeActionInvokedTable is no
        /// longer called.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked => _ActionInvoked_ ?? MakeActionInvokedTable();
        /// <summary>
        /// Hands out the event source that manages the native ActionInvoked subscription for
        /// _thisObj; GetValue runs the factory only for the first request per object, so later adds
        /// and removes go through the same source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>> Get_ActionInvoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActionInvoked.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The native pointer is read inside the factory, so it is only read when a
                    // source is created for a new object.
                    var thisIntPtr = _obj.ThisPtr;
                    // The source gets the native add and remove functions from the object's own
                    // vtable, slots 7 and 8, which match the add and remove entries the ABI
                    // listener vtable below places after GetRecentFilesListenerEventSource in slot
                    // 6.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListener__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisIntPtr)[7]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisIntPtr)[8]),
                        0);
                }
            });
        }
        /// <summary>
        /// Forwards to the ABI interface field, so reading it runs that interface's static
        /// constructor and both names expose one shared vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListener.AbiToProjectionVftablePtr; // Share the same implementation from IRecentFilesListener

        /// <summary>
        /// Calls the native GetRecentFilesListenerEventSource in slot 6, passing lastSeenRevision
        /// unchanged and receiving an interface pointer for the event source.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource GetRecentFilesListenerEventSource(global::WinRT.IObjectReference _obj, ulong lastSeenRevision)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR turns a failing HRESULT into a managed exception; the
                // finally block still runs afterwards and releases whatever __retval holds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, lastSeenRevision, &__retval));
                // Keeps _obj reachable until the native call has returned, so the object that owns
                // ThisPtr cannot be finalized and released while the call still uses it.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected event source from the pointer before the finally
                // block releases the pointer received from the call.
                return RecentFilesListenerEventSource.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by the native call on both the success path and
                // the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface id used for this interface; it equals the Guid attribute on the ABI interface
        /// declared next.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D0D3ED38-3579-5C1D-8D83-46132FA8E907");
    }
    [global::System.Runtime.InteropServices.Guid("D0D3ED38-3579-5C1D-8D83-46132FA8E907")]
    partial interface IRecentFilesListener : global::WindowsUdk.UI.StartScreen.IRecentFilesListener
    {
        /// <summary>
        /// Per-implementation tables that map registration tokens to managed delegates, so a token
        /// given to native code at add time can find the same delegate at remove time; volatile so
        /// a table published by one thread is seen by others.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IRecentFilesListener, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked_tokenTables;
        /// <summary>
        /// Vtable pointer handed out for managed listeners; the static constructor fills it before
        /// any read.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Listener vtable layout after the six base slots: 6 is GetRecentFilesListenerEventSource,
        /// 7 adds an ActionInvoked handler, 8 removes one; the calling side in
        /// IRecentFilesListenerMethods relies on the same numbers.
        /// </summary>
        unsafe static IRecentFilesListener()
        {
            // Room for the base table plus three own entries, e.g. 48 + 24 = 72 bytes on a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListener), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetRecentFilesListenerEventSource_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_ActionInvoked_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_ActionInvoked_2;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the event-source table above: whichever thread
        /// stores first wins and every caller gets that table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IRecentFilesListener, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> MakeActionInvokedTable() =>
            Interlocked.CompareExchange(ref _ActionInvoked_tokenTables, new(), null) ?? _ActionInvoked_tokenTables;

        /// <summary>
        /// Reads the field while it is set and creates the table only on first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IRecentFilesListener, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked_TokenTables => _ActionInvoked_tokenTables ?? MakeActionInvokedTable();

        /// <summary>
        /// Native add for ActionInvoked: wraps the native handler as a managed delegate, records it
        /// under a new token, subscribes it to the managed event and hands the token back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActionInvoked_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListener>(thisPtr);
                // MarshalDelegate.FromAbi produces a managed TypedEventHandler that forwards to
                // the native handler pointer.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>(handler);
                *token = _ActionInvoked_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after the token is stored, so the delegate held in the token table is
                // the very instance that remove later passes to the event's -= operator.
                __this.ActionInvoked += __handler;
                // The token is already written through the out pointer before this success return.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getters, the add and remove functions return the exception's HResult
                // directly and do not call SetErrorInfo; the token stays at its cleared default.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove for ActionInvoked: finds the delegate stored under the token and
        /// unsubscribes it; an unknown token or an object with no table still returns success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ActionInvoked_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The same native pointer that was used for add resolves to the same managed
                // object, which is the key of its token table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListener>(thisPtr);
                // TryGetValue, unlike GetOrCreateValue in add, creates no table, so a remove with
                // no earlier add allocates nothing and just falls through.
                if (__this is not null &&
                    _ActionInvoked_TokenTables.TryGetValue(__this, out var tokens) &&
                    tokens.RemoveEventHandler(token, out var handler))
                {
                    // RemoveEventHandler has already dropped the token, so removing the same token
                    // a second time finds nothing and does not unsubscribe twice.
                    __this.ActionInvoked -= handler;
                }
                // Success is reported whether or not a handler was found for the token.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native entry for slot 6: passes the revision to the managed listener and returns the
        /// resulting event source as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRecentFilesListenerEventSource_0(IntPtr thisPtr, ulong lastSeenRevision, IntPtr* result)
        {
            // The result is declared outside the try and the out slot is cleared, so a failure
            // leaves native code with a null pointer.
            global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource __result = default;
            *result = default;
            try
            {
                // RecentFilesListenerEventSource.FromManaged produces the native pointer written
                // to the caller's out parameter.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListener>(thisPtr).GetRecentFilesListenerEventSource(lastSeenRevision);
                *result = RecentFilesListenerEventSource.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are recorded and translated the same way as in the other getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Calls into native event-argument objects; each getter reads one fixed slot: 6 Revision, 7
    /// Action, 8 ActionInvokingProcessId, 9 ProcessFilePath, 10 FilePath, 11 ContentUri, 12
    /// ObjectIdentifier, 13 VolumeIdentifier, matching the ABI vtable below.
    /// </summary>
    public static class IRecentFilesListenerActionInvokedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the ABI interface field so both share one vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs.AbiToProjectionVftablePtr; // Share the same implementation from IRecentFilesListenerActionInvokedEventArgs

        /// <summary>
        /// Interface id that matches the Guid attribute on the ABI interface declared below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BBC22A77-BC7A-5EA5-8F6B-68056A00EC16");
        /// <summary>
        /// Reads the enum straight into its own storage through slot 7, with no conversion step and
        /// nothing to release.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.RecentFilesAction get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.RecentFilesAction __retval = default;
            // A failing HRESULT throws here, before the value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesAction*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps the wrapper alive across the native call, as in every getter of this class.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the process id as a plain 32-bit value from slot 8; no conversion is applied.
        /// </summary>
        public static unsafe global::System.UInt32 get_ActionInvokingProcessId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The native call in slot 11 returns an object pointer that ABI.System.Uri.FromAbi turns
        /// into a System.Uri; the pointer is released afterwards in the finally block.
        /// </summary>
        public static unsafe global::System.Uri get_ContentUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 11 comes after the two string getters, so the method order in this class
                // does not follow the slot order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                // Releases the Uri's native reference on both paths, after FromAbi has used it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// FilePath uses slot 10; the native string handle is converted to a managed string and
        /// then freed.
        /// </summary>
        public static unsafe global::System.String get_FilePath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block disposes the native handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // MarshalString.DisposeAbi frees the returned string handle; object pointers in
                // this class are released with MarshalInspectable instead.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// ProcessFilePath uses slot 9, one below FilePath; swapping the two indices would return
        /// the other path without any error.
        /// </summary>
        public static unsafe global::System.String get_ProcessFilePath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Revision is a 64-bit value read from slot 6; it has the same type as the
        /// lastSeenRevision argument of GetRecentFilesListenerEventSource.
        /// </summary>
        public static unsafe global::System.UInt64 get_Revision(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// A Guid is blittable, so slot 12 writes its 16 bytes directly into __retval.
        /// </summary>
        public static unsafe global::System.Guid get_ObjectIdentifier(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// VolumeIdentifier uses slot 13, the last own slot of this interface.
        /// </summary>
        public static unsafe global::System.Guid get_VolumeIdentifier(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Native-facing side of the event-argument interface, with eight read-only properties exposed
    /// through the vtable below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BBC22A77-BC7A-5EA5-8F6B-68056A00EC16")]
    interface IRecentFilesListenerActionInvokedEventArgs : global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs
    {
        /// <summary>
        /// Vtable pointer handed out for managed event-argument objects; the static constructor
        /// sets it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills slots 6 to 13 in the order Revision, Action, process id, ProcessFilePath,
        /// FilePath, ContentUri, ObjectIdentifier, VolumeIdentifier; the calling side above uses
        /// the same numbering.
        /// </summary>
        unsafe static IRecentFilesListenerActionInvokedEventArgs()
        {
            // Eight own entries: on a 64-bit process 48 + 8 × 8 = 112 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Revision_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesAction*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Action_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ActionInvokingProcessId_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ProcessFilePath_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_FilePath_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ContentUri_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ObjectIdentifier_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_VolumeIdentifier_7;
        }

        /// <summary>
        /// Value-type getters such as this one copy the property straight into the out slot; only
        /// the string and Uri getters need a conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Revision_0(IntPtr thisPtr, ulong* value)
        {
            global::System.UInt64 __value = default;
            *value = default;
            try
            {
                // Looks up the managed event arguments behind thisPtr and reads Revision.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).Revision;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details, then returns the HRESULT; *value keeps its cleared zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum travels as its underlying value, so it is written through the pointer without
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Action_1(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.RecentFilesAction* value)
        {
            global::WindowsUdk.UI.StartScreen.RecentFilesAction __value = default;
            *value = default;
            try
            {
                // Reads Action from the managed object; a thrown exception leaves the enum's
                // default value in the out slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).Action;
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
        /// Returns the process id as a plain unsigned 32-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActionInvokingProcessId_2(IntPtr thisPtr, uint* value)
        {
            global::System.UInt32 __value = default;
            *value = default;
            try
            {
                // Reads ActionInvokingProcessId from the managed implementation.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).ActionInvokingProcessId;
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
        /// String getter for slot 9; the managed string is turned into a native string handle with
        /// MarshalString.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProcessFilePath_3(IntPtr thisPtr, IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                // Reads ProcessFilePath; on failure the caller is left with the cleared handle.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).ProcessFilePath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String getter for slot 10, built the same way as the ProcessFilePath getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FilePath_4(IntPtr thisPtr, IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                // Reads FilePath and converts it with MarshalString.FromManaged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).FilePath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uri getter for slot 11; ABI.System.Uri.FromManaged converts the System.Uri to the
        /// pointer native code expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentUri_5(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Uri __value = default;
            *value = default;
            try
            {
                // Reads ContentUri from the managed object before converting it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).ContentUri;
                *value = ABI.System.Uri.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Guid getter for slot 12; the 16-byte value is copied as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ObjectIdentifier_6(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // Reads ObjectIdentifier from the managed implementation.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).ObjectIdentifier;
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
        /// Guid getter for slot 13, the last entry of this vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VolumeIdentifier_7(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // Reads VolumeIdentifier from the managed implementation.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs>(thisPtr).VolumeIdentifier;
                *value = __value;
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

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Calls into the second event-argument interface, whose first own slot 6 returns the
    /// ShellIdList bytes.
    /// </summary>
    public static class IRecentFilesListenerActionInvokedEventArgs2Methods
    {
        /// <summary>
        /// Forwards to IRecentFilesListenerActionInvokedEventArgs2's vtable field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2.AbiToProjectionVftablePtr; // Share the same implementation from IRecentFilesListenerActionInvokedEventArgs2

        /// <summary>
        /// Interface id for the second event-argument interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("99C1D2DA-2244-5050-83F8-0DE60DB7DE07");
        /// <summary>
        /// The native call returns a length and a pointer to a byte buffer; the buffer becomes a
        /// managed byte array and is freed afterwards, e.g. a length of 3 gives a byte[3].
        /// </summary>
        public static unsafe byte[] get_ShellIdList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            byte* __retval_data = default;
            try
            {
                // Slot 6 writes both out values: first the element count, then the data pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, byte**, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray creates the managed byte[] from the (length, pointer) pair before
                // the buffer is released.
                return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
            finally
            {
                // DisposeAbiArray frees the native buffer on both paths, using the same pair
                // passed to FromAbiArray.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    public static partial class IRecentFilesListenerEventSourceMethods
    {
        /// <summary>
        /// Event sources for the ActionInvoked event of event-source objects, kept per projected
        /// object in the same way as for the listener.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked_;
        /// <summary>
        /// Lazy creation through CompareExchange; if two threads race, both end up with the table
        /// that was stored first.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> MakeActionInvokedTable() =>
            Interlocked.CompareExchange(ref _ActionInvoked_, new(), null) ?? _ActionInvoked_;

        /// <summary>
        /// Direct read once created; creation runs only while the field is null.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked => _ActionInvoked_ ?? MakeActionInvokedTable();
        /// <summary>
        /// Returns the cached event source for _thisObj or builds one on first use.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>> Get_ActionInvoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActionInvoked.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The pointer is read only when the factory runs for a new object.
                    var thisIntPtr = _obj.ThisPtr;
                    // The add and remove functions sit in slots 6 and 7 here, one lower than on
                    // the listener, because this interface has no method before its event.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisIntPtr)[6]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisIntPtr)[7]),
                        0);
                }
            });
        }
        /// <summary>
        /// Forwards to IRecentFilesListenerEventSource's vtable field, so both names expose one
        /// vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource.AbiToProjectionVftablePtr; // Share the same implementation from IRecentFilesListenerEventSource

        /// <summary>
        /// Interface id matching the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CC338C3B-10A0-5BBD-8037-332B5BB4A83E");
    }
    [global::System.Runtime.InteropServices.Guid("CC338C3B-10A0-5BBD-8037-332B5BB4A83E")]
    partial interface IRecentFilesListenerEventSource : global::WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource
    {
        /// <summary>
        /// Token tables per managed event-source implementation; each table links the tokens given
        /// to native code to their delegates.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked_tokenTables;
        /// <summary>
        /// Vtable pointer for managed event sources, set by the static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Two own entries after the base: slot 6 adds an ActionInvoked handler and slot 7 removes
        /// one.
        /// </summary>
        unsafe static IRecentFilesListenerEventSource()
        {
            // Base table plus two pointers, e.g. 48 + 16 = 64 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ActionInvoked_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ActionInvoked_1;
        }

        /// <summary>
        /// Same one-winner lazy creation as the listener's token tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> MakeActionInvokedTable() =>
            Interlocked.CompareExchange(ref _ActionInvoked_tokenTables, new(), null) ?? _ActionInvoked_tokenTables;

        /// <summary>
        /// Returns the existing table and creates it only on first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>> _ActionInvoked_TokenTables => _ActionInvoked_tokenTables ?? MakeActionInvokedTable();

        /// <summary>
        /// Native add: converts the handler, stores it under a new token, subscribes it to the
        /// managed event and hands the token back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActionInvoked_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed event source that native code is adding the handler to.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource>(thisPtr);
                // Wraps the native delegate pointer in a managed TypedEventHandler.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>(handler);
                *token = _ActionInvoked_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token is stored, so the table holds the instance that
                // remove will unsubscribe.
                __this.ActionInvoked += __handler;
                // The token is already in the caller's out parameter at this point.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult without SetErrorInfo; the token stays at its
                // cleared default.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove: unsubscribes the delegate stored under the token, or does nothing if the
        /// token or table is not found.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ActionInvoked_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The same native pointer resolves to the same managed object that keys the token
                // table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource>(thisPtr);
                // TryGetValue creates no table, so a remove before any add does nothing and still
                // returns success.
                if (__this is not null &&
                    _ActionInvoked_TokenTables.TryGetValue(__this, out var tokens) &&
                    tokens.RemoveEventHandler(token, out var handler))
                {
                    // Uses the delegate instance stored at add time so the managed event can match
                    // and drop it.
                    __this.ActionInvoked -= handler;
                }
                // Success is returned whether or not a handler was removed.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failures return the exception's HResult directly.
                return __exception__.HResult;
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Calls into the listener statics: the only member reads Current from slot 6.
    /// </summary>
    public static class IRecentFilesListenerStaticsMethods
    {
        /// <summary>
        /// Forwards to the statics ABI interface's vtable field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerStatics.AbiToProjectionVftablePtr; // Share the same implementation from IRecentFilesListenerStatics

        /// <summary>
        /// Interface id matching the Guid attribute on both statics interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("09AE2E61-F6F9-5B3F-9B52-F3D97118F9B9");
        /// <summary>
        /// Reads the shared listener from slot 6 and wraps the returned pointer as a projected
        /// RecentFilesListener.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.RecentFilesListener get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here; the finally block still releases __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the wrapper reachable until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                // The wrapper is built before the finally block releases the pointer returned by
                // the call.
                return RecentFilesListener.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by the native call on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Native-facing side of the listener statics, with one own vtable entry.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("09AE2E61-F6F9-5B3F-9B52-F3D97118F9B9")]
    interface IRecentFilesListenerStatics : global::WindowsUdk.UI.StartScreen.IRecentFilesListenerStatics
    {
        /// <summary>
        /// Vtable pointer for managed statics implementations.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// One own entry, slot 6, for the Current getter.
        /// </summary>
        unsafe static IRecentFilesListenerStatics()
        {
            // Base table plus one pointer, e.g. 48 + 8 = 56 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        /// <summary>
        /// Native entry for Current: reads the managed listener and converts it to a native
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            // The result is declared before the try and the out slot cleared, so a failure yields
            // a null pointer.
            global::WindowsUdk.UI.StartScreen.RecentFilesListener __value = default;
            *value = default;
            try
            {
                // RecentFilesListener.FromManaged turns the managed listener into the pointer
                // written for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerStatics>(thisPtr).Current;
                *value = RecentFilesListener.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details and returns the matching HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Only exposes the shared vtable pointer; there are no outgoing calls for this interface here.
    /// </summary>
    public static class ISecondaryTilesForWebSitesStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ISecondaryTilesForWebSitesStatics.AbiToProjectionVftablePtr; // Share the same implementation from ISecondaryTilesForWebSitesStatics
    }
    /// <summary>
    /// Native-facing side of the web-site secondary tile statics: slot 6 creates a tile, slot 7
    /// finds all tiles for an app id.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0EB92F79-5AA4-561C-B26F-0E072F04E093")]
    interface ISecondaryTilesForWebSitesStatics : global::WindowsUdk.UI.StartScreen.ISecondaryTilesForWebSitesStatics
    {
        /// <summary>
        /// Vtable pointer for managed implementations of these statics.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Two own entries follow the six base slots.
        /// </summary>
        unsafe static ISecondaryTilesForWebSitesStatics()
        {
            // Base table plus two pointers, e.g. 48 + 16 = 64 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ISecondaryTilesForWebSitesStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_FindAllAsync_1;
        }

        /// <summary>
        /// Six native string handles come in and an async operation pointer goes out; the operation
        /// is created by the managed implementation, and no tile is created here before CreateAsync
        /// is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAsync_0(IntPtr thisPtr, IntPtr appId, IntPtr webAppId, IntPtr arguments, IntPtr displayName, IntPtr largeIconPath, IntPtr smallIconPath, IntPtr* operation)
        {
            // Called before the operation is marshalled, so the generic IAsyncOperation of TileId
            // instantiation is set up before FromManaged needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileId.EnsureInitialized();

            // Declared outside the try and the out slot cleared, so a failure leaves native code
            // with a null operation.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> __operation = default;
            *operation = default;
            try
            {
                // Each string handle becomes a managed string with MarshalString.FromAbi; the
                // argument order must match the native parameter order, since all six have the
                // same type and a swap would not be caught.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ISecondaryTilesForWebSitesStatics>(thisPtr).CreateAsync(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(webAppId), global::WinRT.MarshalString.FromAbi(arguments), global::WinRT.MarshalString.FromAbi(displayName), global::WinRT.MarshalString.FromAbi(largeIconPath), global::WinRT.MarshalString.FromAbi(smallIconPath));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT; the operation pointer stays null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Finds the secondary tiles for one app id and returns an async operation that yields a
        /// read-only list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_FindAllAsync_1(IntPtr thisPtr, IntPtr appId, IntPtr* operation)
        {
            // Sets up the generic instantiation for an async operation over a vector view of
            // SecondaryTile, which is the native form of the managed IReadOnlyList result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_UI_StartScreen_SecondaryTile_.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTile>> __operation = default;
            *operation = default;
            try
            {
                // Converts the app id string handle and calls the managed FindAllAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ISecondaryTilesForWebSitesStatics>(thisPtr).FindAllAsync(global::WinRT.MarshalString.FromAbi(appId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTile>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its HRESULT; the operation pointer stays null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Calls into start menu property objects: three bool properties, each with its getter in one
    /// slot and its setter in the next (6/7, 8/9, 10/11).
    /// </summary>
    public static class IStartMenuPropertiesMethods
    {
        /// <summary>
        /// Forwards to the IStartMenuProperties ABI vtable field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IStartMenuProperties.AbiToProjectionVftablePtr; // Share the same implementation from IStartMenuProperties

        /// <summary>
        /// Interface id for the start menu properties interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5BD8A7F5-2001-560A-B077-7F5339719919");
        /// <summary>
        /// Reads the HasNewBadge byte from slot 6; any nonzero byte counts as true, for example 2
        /// gives true and 0 gives false.
        /// </summary>
        public static unsafe bool get_HasNewBadge(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native getter writes a single byte, because booleans cross the boundary as
            // bytes.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// IsHiddenFromFrequentAppsList getter in slot 8, with the same byte-to-bool rule.
        /// </summary>
        public static unsafe bool get_IsHiddenFromFrequentAppsList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// IsHiddenFromRecentlyAddedList getter in slot 10, with the same byte-to-bool rule.
        /// </summary>
        public static unsafe bool get_IsHiddenFromRecentlyAddedList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Setter in slot 7, directly after its getter; the bool is sent as 1 for true and 0 for
        /// false.
        /// </summary>
        public static unsafe void set_HasNewBadge(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT from the native setter becomes a managed exception here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter for IsHiddenFromFrequentAppsList in slot 9.
        /// </summary>
        public static unsafe void set_IsHiddenFromFrequentAppsList(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter for IsHiddenFromRecentlyAddedList in slot 11, the last slot used here.
        /// </summary>
        public static unsafe void set_IsHiddenFromRecentlyAddedList(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Managed view of the listener statics; the helper-type attribute links it to the ABI
    /// interface whose vtable serves native callers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("09AE2E61-F6F9-5B3F-9B52-F3D97118F9B9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerStatics))]
    internal interface IRecentFilesListenerStatics
    {
        /// <summary>
        /// Served to native code through slot 6 of the statics vtable.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.RecentFilesListener Current { get; }
    }
}

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Public managed listener interface; its helper-type attribute points to the ABI interface
    /// that builds its vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D0D3ED38-3579-5C1D-8D83-46132FA8E907")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListener))]
    public interface IRecentFilesListener
    {
        /// <summary>
        /// Maps to vtable slot 6; the revision value is passed through unchanged in both
        /// directions.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource GetRecentFilesListenerEventSource(ulong lastSeenRevision);
        /// <summary>
        /// Add and remove map to slots 7 and 8, and native registrations go through the token
        /// tables of the ABI interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> ActionInvoked;
    }
}
