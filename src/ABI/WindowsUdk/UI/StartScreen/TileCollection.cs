/*
 * Connects the WinRT TileCollection interface between native and managed code in both directions.
 * ITileCollectionMethods is the calling side: each helper takes an object reference, calls a fixed
 * slot in its native vtable (6 GetTile, 7 GetTiles, 8/9 add/remove TileAdded, 10/11 add/remove
 * TileRemoved) and turns failing HRESULTs into exceptions. The ITileCollection interface is the
 * implementing side: its static constructor builds a vtable with the same slot layout, whose entry
 * points forward native calls to a managed ITileCollection. On both sides, per-object state for
 * events is kept in lazily created ConditionalWeakTables. Those tables let an entry live only
 * while its key object lives.
 */
#pragma warning disable 0108 // disable warning about missing 'new' keyword
#pragma warning disable 0169 // Some fields are never used.
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    public static partial class ITileCollectionMethods
    {
        /// <summary>
        /// Maps each managed wrapper object to its TileAdded event source. It is created on first
        /// use and read through the _TileAdded property, never directly; being weak, it does not
        /// keep the wrapper alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>> _TileAdded_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>> _TileRemoved_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>> MakeTileAddedTable()
        {
            // If two threads race, only the first table is stored and the other new table is
            // dropped, so every caller sees the same instance through the re-read that follows.
            Interlocked.CompareExchange(ref _TileAdded_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>>(), null);
            return _TileAdded_;
        }
        /// <summary>
        /// The fast path reads the volatile field; only when it is still null does it fall back to
        /// the compare-exchange creation.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>> _TileAdded => _TileAdded_ ?? MakeTileAddedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>> Get_TileAdded2(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory at most once per wrapper object, so repeated subscriptions
            // on one wrapper share a single event source bound to native slots 8 (add) and 9
            // (remove).
            return _TileAdded.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // The add and remove function pointers are read from the current native vtable of
                // _obj at creation time, then kept for the life of the event source.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileCollection__global__WindowsUdk_UI_StartScreen_TileAddedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9]), 0);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>> MakeTileRemovedTable()
        {
            Interlocked.CompareExchange(ref _TileRemoved_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>>(), null);
            return _TileRemoved_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>> _TileRemoved => _TileRemoved_ ?? MakeTileRemovedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>> Get_TileRemoved2(IObjectReference _obj, object _thisObj)
        {
            // Same pattern as TileAdded, but bound to native slots 10 and 11 and kept in a
            // separate table, so the two events never share an event source.
            return _TileRemoved.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileCollection__global__WindowsUdk_UI_StartScreen_TileRemovedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11]), 1);
            });
        }
        /// <summary>
        /// Forwards to the implementing interface's vtable, so reading it also triggers that
        /// interface's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ITileCollection.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls native slot 6 with the marshalled tile id and projects the returned native tile
        /// back into a managed Tile.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Tile GetTile(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converting inside the try means the finally block still releases __tileId if a
                // later step throws.
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                // Any failing HRESULT throws here, so the FromAbi call below only ever sees a
                // pointer produced by a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __tileId, &__retval));
                // Keeps _obj reachable until the native call has returned, so its native pointer
                // cannot be released while the call still uses ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Tile.FromAbi(__retval);
            }
            finally
            {
                // Both ABI pointers are released whether the call succeeded or threw; the Tile
                // returned by FromAbi is built before this cleanup runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls native slot 7 and projects the native collection it returns as a managed
        /// IReadOnlyList of tiles.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.Tile> GetTiles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The projection is made before the finally block releases the raw pointer
                // returned by the call.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.Tile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier sent to QueryInterface to obtain this interface from a native
        /// object.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BEC2014D-D595-5311-98EC-9AF990DBDC2D");
    }

    [Guid("BEC2014D-D595-5311-98EC-9AF990DBDC2D")]
    internal partial interface ITileCollection : global::WindowsUdk.UI.StartScreen.ITileCollection
    {
        /// <summary>
        /// For each managed implementation, keeps the handlers that native callers have registered,
        /// keyed by token, so that a later remove call carrying only a token can find the delegate
        /// to unsubscribe.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileCollection, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>> _TileAdded_tokenTables;
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileCollection, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>> _TileRemoved_tokenTables;
        /// <summary>
        /// Points at the vtable built below, which native code calls when a managed ITileCollection
        /// is handed out.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileCollection()
        {
            // Six method slots follow the IInspectable base, at indices 6 to 11, matching the
            // slots the calling side invokes in ITileCollectionMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollection), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTile_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetTiles_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_TileAdded_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_TileAdded_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_TileRemoved_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_TileRemoved_5;
        }

        /// <summary>
        /// Native entry for slot 6: converts the native tile id, calls the managed GetTile, and
        /// writes the resulting native pointer to result; it returns 0 on success or the
        /// exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_GetTile_0(IntPtr thisPtr, IntPtr tileId, IntPtr* result)
        {
            *result = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection>(thisPtr).GetTile(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.Tile.FromManaged(__return_value__);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_GetTiles_1(IntPtr thisPtr, IntPtr* result)
        {
            // Registers the IVectorView<Tile> instantiation so that the managed IReadOnlyList can
            // be marshalled out as that native collection type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_Tile.EnsureInitialized();
            *result = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection>(thisPtr).GetTiles();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.Tile>>.FromManaged(__return_value__);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileCollection, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>> MakeTileAddedTable()
        {
            // Same race-safe lazy creation as on the calling side: the first stored table wins and
            // later callers see that table.
            Interlocked.CompareExchange(ref _TileAdded_tokenTables, new(), null);
            return _TileAdded_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileCollection, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>> _TileAdded_TokenTables => _TileAdded_tokenTables ?? MakeTileAddedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TileAdded_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed object behind the native this pointer; a failure here
                // surfaces as the HRESULT in the catch below.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection>(thisPtr);
                // Wraps the native handler pointer as a managed TypedEventHandler so it can be
                // stored and subscribed.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>>(handler);
                *token = _TileAdded_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Registration happens in two steps: the token table stores the handler and
                // produces the token given back to the caller, then the same delegate is
                // subscribed to the managed event. Each add gets its own token, even for a handler
                // added before.
                __this.TileAdded += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // These event entry points return the exception's HResult directly and do not call
                // SetErrorInfo, unlike the method and property entry points.
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TileAdded_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs> __propValue;
                // Unsubscribes only when the object has a token table and the token is found in
                // it; RemoveEventHandler also hands back the stored delegate to remove from the
                // event.
                if (__this is object && _TileAdded_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __propValue))
                {
                    __this.TileAdded -= __propValue;
                }
                // An unknown or already removed token still reports success, and no handler is
                // changed.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Separate lazily created table for TileRemoved tokens, so that tokens from the two events
        /// are tracked apart.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileCollection, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>> MakeTileRemovedTable()
        {
            Interlocked.CompareExchange(ref _TileRemoved_tokenTables, new(), null);
            return _TileRemoved_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileCollection, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>> _TileRemoved_TokenTables => _TileRemoved_tokenTables ?? MakeTileRemovedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TileRemoved_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>>(handler);
                *token = _TileRemoved_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.TileRemoved += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TileRemoved_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs> __propValue;
                // Mirrors the TileAdded removal: only a token found in this object's TileRemoved
                // table leads to an unsubscribe, and every other case returns 0.
                if (__this is object && _TileRemoved_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __propValue))
                {
                    __this.TileRemoved -= __propValue;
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
