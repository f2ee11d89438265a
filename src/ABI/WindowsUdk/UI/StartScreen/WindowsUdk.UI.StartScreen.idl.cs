/*
 * Connects managed implementations to native WinRT callers, in both directions, for six
 * start-screen interfaces: badge, app lifecycle properties, jump list, app usage properties, jump
 * list category and jump list change event arguments. For native-to-managed calls, each internal
 * interface's static constructor fills an unmanaged vtable with Stdcall entry points. Each entry
 * maps the native this pointer back to its managed object, reads a member, writes the marshaled
 * result through an out pointer and returns an HRESULT. The public *Methods classes go the other
 * way: they index the vtable of a native object held by an IObjectReference at the same slot
 * numbers, turn a failing HRESULT into an exception and convert the result to a managed value.
 * Event add and remove keep lazily created per-object tables, so a token issued on add can later
 * find its delegate again on remove.
 */
using ABI.Windows.UI.Composition;
using ABI.WindowsUdk.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Composition;
using global::System;
#pragma warning disable 1591
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("FA2230AD-AC27-5C67-A716-22D9D45639B4")]
    internal partial interface IBadge : global::WindowsUdk.UI.StartScreen.IBadge
    {
        /// <summary>
        /// Holds the Changed token table for each managed IBadge handed to native code. A
        /// ConditionalWeakTable does not keep its key object alive, so an object's entry disappears
        /// once that object is collected. The field starts null and is created on first use through
        /// MakeChangedTable; volatile makes a table published by one thread visible to the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IBadge, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>>> _Changed_tokenTables;
        /// <summary>
        /// Address of the unmanaged vtable block shared by every managed IBadge exposed to native
        /// code. It is written once, in the static constructor, and then only read.
        /// </summary>
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable part into slots 0 to 5, so the interface's own entries start at
        /// index 6. The five assignments fill slots 6 to 10, which is the "* 5" in the allocation
        /// size. Slot order is set by these indexes, not by the order the methods appear in.
        /// Get_Changed2 and the getters in IBadgeMethods call slots 9 and 10 and slots 6 to 8 on
        /// the native side, so these indexes must not change without changing those calls too.
        /// </summary>
        unsafe static IBadge()
        {
            // The block size is the IInspectable table plus one pointer per own entry. With 8-byte
            // pointers, each added member grows the block by 8 bytes, and the count here must
            // match the highest index written below minus 5. Otherwise a write lands outside the
            // block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IBadge), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.StartScreen.BadgeKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Number_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.StartScreen.BadgeGlyphKind*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Glyph_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_Changed_3;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_Changed_4;
        }
        /// <summary>
        /// Native entry for slot 6. The out value is cleared first, so a caller that gets a failing
        /// HRESULT still reads a defined default instead of stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.UI.StartScreen.BadgeKind* value)
        {
            *value = default;
            // Kept separate from the out pointer so the value is read fully before anything is
            // written to caller memory.
            global::WindowsUdk.UI.StartScreen.BadgeKind __value = default;
            try
            {
                // FindObject resolves the native this pointer to the managed object this vtable
                // was issued for, then reads Kind from it. An enum crosses the ABI unchanged, so
                // no conversion is needed.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IBadge>((nint)thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // An UnmanagedCallersOnly method must not let a managed exception escape into
                // native code, so the exception is stored as error info for the caller and also
                // reduced to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the exception itself, so the native caller sees a failure
                // code that matches what the managed getter threw.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller that *value now holds the property.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8, even though it appears before the slot 7 entry here. The static
        /// constructor sets the mapping, not the position in the file.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Glyph_2(nint thisPtr, global::WindowsUdk.UI.StartScreen.BadgeGlyphKind* value)
        {
            *value = default;
            // Holds the glyph enum read from the managed object before it is copied through the
            // pointer.
            global::WindowsUdk.UI.StartScreen.BadgeGlyphKind __value = default;
            try
            {
                // Same lookup-then-read pattern as the Kind entry. Any exception thrown by
                // FindObject or by the Glyph getter goes to the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IBadge>((nint)thisPtr).Glyph;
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
        /// Native entry for slot 7. A uint is blittable, so the managed Number is copied through as
        /// is. For example, 42 reaches the caller as 42.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Number_1(nint thisPtr, uint* value)
        {
            *value = default;
            // Local copy of the count before it is written out.
            uint __value = default;
            try
            {
                // Reads Number from the managed object that the native this pointer maps to.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IBadge>((nint)thisPtr).Number;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller before turning it into a return
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code for the count getter.
            return 0;
        }

        /// <summary>
        /// Lazily creates the shared token-table map. CompareExchange stores a new table only if
        /// the field is still null. If two threads race, both build a table but only the first is
        /// kept, and both return whatever the field holds afterwards, so each ends up with the same
        /// instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IBadge, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>>> MakeChangedTable()
        {
            // The table created here is thrown away if another thread has already installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null);
            // Reads the field again instead of returning the local, so the loser of a race returns
            // the winner's table.
            return _Changed_tokenTables;
        }
        /// <summary>
        /// Fast path: after the first call, this is a single field read with no allocation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IBadge, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Native entry for slot 9. It turns the native delegate pointer into a managed
        /// TypedEventHandler, records it in this object's token table to get a token, and then
        /// subscribes it to the managed Changed event. Unlike the getters, this entry returns only
        /// the exception's HResult and records no error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // Everything after the clear, from the object lookup to the subscription, runs under
            // one catch, so any step's exception becomes the returned HResult.
            try
            {
                // The managed object that owns both the event and the token table entry.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IBadge>(thisPtr);
                // The token is taken from the table before the managed subscription below.
                // GetOrCreateValue creates this object's table on its first subscription.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>>(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The native side keeps only the token, not the delegate. Remove therefore takes
                // the delegate back out of the token table and passes that same instance to -=.
                __this.Changed += __handler;
                // Reached only when the token was issued and the handler subscribed.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure during lookup, delegate conversion, token issue or subscription is
                // reported this way.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 10. It returns 0 when FindObject yields null, when the object
        /// never subscribed and so has no table, or when the table no longer holds the token. In
        /// all of these cases nothing is unsubscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Changed_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Only exceptions produce a failure code. An unknown token is not treated as an error.
            try
            {
                // Resolves the same managed object that the add entry recorded the token against.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IBadge>((nint)thisPtr);
                // The conditions run left to right, so the table is looked up only for a non-null
                // object. TryGetValue, unlike GetOrCreateValue in add, does not create a table, so
                // removing from an object that never subscribed allocates nothing.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    // Uses the delegate instance stored at add time, which is what lets -= find
                    // and detach the subscription.
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown by the managed event's remove accessor surfaces here as its
                // HResult.
                return __exception__.HResult;
            }
            // Success, including the cases where there was nothing to remove.
            return 0;
        }

    }
    public static partial class IBadgeMethods
    {
        /// <summary>
        /// Caller-side cache with one EventSource per managed wrapper object. It is keyed by the
        /// wrapper rather than the native pointer, and weak, so it goes away with the wrapper. It
        /// starts null and is built by MakeChangedTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>>> _Changed_;
        /// <summary>
        /// Same race-tolerant lazy creation as the native-side token table: the first table stored
        /// wins and every caller returns it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>>> MakeChangedTable()
        {
            // Stores the new table only if none is present yet.
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null);
            // Returns the field so every racing thread gets the installed table.
            return _Changed_;
        }

        /// <summary>
        /// A direct field read after the first use, with the creation path reached only while the
        /// field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the EventSource for _thisObj and builds it only if none is cached, so repeated
        /// subscriptions through the same wrapper share one source. The factory reads the add and
        /// remove function pointers from slots 9 and 10 of the native object's vtable. These are
        /// the slots the IBadge static constructor fills with Do_Abi_add_Changed_3 and
        /// Do_Abi_remove_Changed_4.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _Changed.GetValue(_thisObj, (key) =>
            {
                // Pointer arithmetic on the native vtable needs an unsafe context, even inside the
                // lambda.
                unsafe
                {
                    // ThisPtr points at an object whose first field is its vtable pointer.
                    // Dereferencing once gives the table, and indexing gives the function pointer
                    // for that slot.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Badge__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[10], 0);
                }
            });
        /// <summary>
        /// Exposes the same vtable block the internal interface built, for code that cannot reach
        /// the internal type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IBadge.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier used for this interface. It carries the same value as the Guid
        /// attribute on IBadge, and the two must stay equal.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FA2230AD-AC27-5C67-A716-22D9D45639B4");
        /// <summary>
        /// Calls slot 8 of the native object, which is the Glyph getter. The pattern used by every
        /// getter in these classes: read ThisPtr, call the vtable entry with the address of a
        /// local, throw if the HRESULT fails, then keep _obj alive until after the call.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.BadgeGlyphKind get_Glyph(global::WinRT.IObjectReference _obj)
        {
            // Read once and passed both as the table source and as the call's this argument.
            var ThisPtr = _obj.ThisPtr;
            // Defaults to the zero enum value. If the call fails, the throw below prevents this
            // value from being returned.
            global::WindowsUdk.UI.StartScreen.BadgeGlyphKind __retval = default;
            // ThrowExceptionForHR turns a failing HRESULT into a managed exception, so this method
            // returns only after a successful native call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.BadgeGlyphKind*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // KeepAlive holds _obj reachable until the native call has returned. Otherwise the
            // reference owner could be finalized and release the object while ThisPtr is still in
            // use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the badge kind from slot 6, with the enum passed by address and returned without
        /// conversion.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.BadgeKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Receives the enum written by the native getter.
            global::WindowsUdk.UI.StartScreen.BadgeKind __retval = default;
            // Slot 6 on this side pairs with Do_Abi_get_Kind_0 on the native-entry side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.BadgeKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the number from slot 7. The uint needs no conversion and no release step.
        /// </summary>
        public static unsafe uint get_Number(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failing HRESULT throws here before the zero default could be returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Native-side vtable for two boolean properties in slots 6 and 7. With no events, there are no
    /// token tables here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CA6C36D2-49E2-5B76-9E60-FD3919F1C725")]
    internal interface IAppLifecycleProperties2 : global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties2
    {
        /// <summary>
        /// Vtable address built once by the static constructor below.
        /// </summary>
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the IInspectable part and then the two getters.
        /// </summary>
        unsafe static IAppLifecycleProperties2()
        {
            // Two extra pointer-sized slots, matching indexes 6 and 7 below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsBlockedFromStartMenuPinRestore_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsBlockedFromTaskbarPinRestore_1;
        }
        /// <summary>
        /// Native entry for slot 6. A bool crosses the ABI as one byte: true is written as 1 and
        /// false as 0, which is why the slot takes a byte pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsBlockedFromStartMenuPinRestore_0(nint thisPtr, byte* value)
        {
            *value = default;
            // The managed bool is converted to a byte only after the read succeeds.
            bool __value = default;
            try
            {
                // Looks up the managed object by its native pointer and reads the Start-menu
                // restore flag.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties2>((nint)thisPtr).IsBlockedFromStartMenuPinRestore;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the failure code returned to native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, with the flag byte written.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, with the same one-byte boolean encoding as slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsBlockedFromTaskbarPinRestore_1(nint thisPtr, byte* value)
        {
            *value = default;
            // Local copy of the flag before encoding.
            bool __value = default;
            try
            {
                // Reads the taskbar restore flag from the managed object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties2>((nint)thisPtr).IsBlockedFromTaskbarPinRestore;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code derived from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

    }
    [global::System.Runtime.InteropServices.Guid("443DEF1B-61F5-57F6-8F5C-432E5A9F6FAC")]
    internal partial interface IJumpList : global::WindowsUdk.UI.StartScreen.IJumpList
    {
        /// <summary>
        /// Token tables for ChangesAvailable subscriptions, one per managed IJumpList, held weakly
        /// and created on first use by MakeChangesAvailableTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IJumpList, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>> _ChangesAvailable_tokenTables;
        /// <summary>
        /// Vtable block address for managed IJumpList objects.
        /// </summary>
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds a table with nine own entries in slots 6 to 14. The event add and remove sit at
        /// 12 and 13, with ExtendedProperties after them at 14.
        /// </summary>
        unsafe static IJumpList()
        {
            // Nine pointers beyond the IInspectable part. IJumpListMethods calls slots 6 to 14
            // directly, so any change to this layout changes those indexes too.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpList), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PinningDisabledByPolicy_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RecentDocsDisabledByPolicy_1;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Tile_2;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Categories_3;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_UpdateAsync_4;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ChangeId_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_ChangesAvailable_6;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_ChangesAvailable_7;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_ExtendedProperties_8;
        }
        /// <summary>
        /// Native entry for slot 6, returning the policy flag as a byte of 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PinningDisabledByPolicy_0(nint thisPtr, byte* value)
        {
            *value = default;
            // Local copy of the flag.
            bool __value = default;
            try
            {
                // Reads the pinning policy flag from the managed jump list.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr).PinningDisabledByPolicy;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, with the same byte encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RecentDocsDisabledByPolicy_1(nint thisPtr, byte* value)
        {
            *value = default;
            // Local copy before encoding.
            bool __value = default;
            try
            {
                // Reads the recent-documents policy flag.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr).RecentDocsDisabledByPolicy;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The tile object is converted to a native interface pointer
        /// through JumpListTile.FromManaged. Under WinRT out-parameter rules, the caller owns that
        /// reference and is responsible for releasing it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Tile_2(nint thisPtr, void** value)
        {
            *value = default;
            // Local copy of the tile reference before conversion.
            global::WindowsUdk.UI.StartScreen.JumpListTile __value = default;
            try
            {
                // Reads the Tile property of the managed jump list.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr).Tile;
                *value = (void*)JumpListTile.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded if either the read or the conversion throws.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code from that exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, with the tile pointer written.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. EnsureInitialized runs before anything else so that support for
        /// the IVectorView&lt;JumpListCategory&gt; instantiation is in place before FromManaged
        /// converts the list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Categories_3(nint thisPtr, void** value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_JumpListCategory.EnsureInitialized();
            *value = default;
            // The managed read-only list, which is marshaled as a native vector view.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListCategory> __value = default;
            try
            {
                // Reads the managed Categories list.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr).Categories;
                *value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListCategory>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. Calling UpdateAsync on the managed object starts the
        /// operation, and the native caller receives the IAsyncOperation&lt;int&gt; interface. The
        /// generic instantiation is initialized first, for the same reason as in the Categories
        /// entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_UpdateAsync_4(nint thisPtr, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
            *operation = default;
            // Holds the started operation until it is marshaled.
            global::Windows.Foundation.IAsyncOperation<int> __operation = default;
            try
            {
                // An exception thrown synchronously while starting the update is caught below.
                // Later failures of the operation travel through the operation object instead.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr).UpdateAsync();
                *operation = (void*)global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info for a synchronous failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code for it.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, with the operation pointer written.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11, passing the int change id through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChangeId_5(nint thisPtr, int* value)
        {
            *value = default;
            // Local copy.
            int __value = default;
            try
            {
                // Reads ChangeId from the managed jump list.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr).ChangeId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Race-tolerant lazy creation of the ChangesAvailable token-table map: the first table
        /// stored wins, and every caller returns it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IJumpList, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>> MakeChangesAvailableTable()
        {
            // Stores the new map only while the field is null.
            global::System.Threading.Interlocked.CompareExchange(ref _ChangesAvailable_tokenTables, new(), null);
            // Returns whatever is installed after the exchange.
            return _ChangesAvailable_tokenTables;
        }
        /// <summary>
        /// Field read once the map exists, and the creation path otherwise.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.IJumpList, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>> _ChangesAvailable_TokenTables => _ChangesAvailable_tokenTables ?? MakeChangesAvailableTable();
        /// <summary>
        /// Native entry for slot 12. It converts the native handler, gets a token from this jump
        /// list's token table, then subscribes the handler to the managed ChangesAvailable event
        /// and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ChangesAvailable_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // Any failure from lookup through subscription is returned as the exception's HResult.
            try
            {
                // The managed jump list the subscription belongs to.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>(thisPtr);
                // The delegate is stored in the token table before subscription, so the remove
                // entry can recover this exact instance from the token.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>(handler);
                *token = _ChangesAvailable_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same instance that the token table now holds.
                __this.ChangesAvailable += __handler;
                // Success, with the token written to the caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // HResult of whatever step failed.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 13. It has the same no-op behavior as the badge remove: a null
        /// object, an object with no table, or a token the table no longer holds all return 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ChangesAvailable_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Only exceptions give a failure code.
            try
            {
                // Resolves the managed jump list.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr);
                // TryGetValue keeps the no-subscription case free of allocation. The handler comes
                // out of the table only when the token matches.
                if (__this is not null && _ChangesAvailable_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the stored delegate from the managed event.
                    __this.ChangesAvailable -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Failure code from the managed remove accessor.
                return __exception__.HResult;
            }
            // Success, even when nothing was removed.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14. The managed ValueSet is converted to a native pointer through
        /// ABI.Windows.Foundation.Collections.ValueSet.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtendedProperties_8(nint thisPtr, void** value)
        {
            *value = default;
            // Local reference to the property set.
            global::Windows.Foundation.Collections.ValueSet __value = default;
            try
            {
                // Reads ExtendedProperties from the managed jump list.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpList>((nint)thisPtr).ExtendedProperties;
                *value = (void*)ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

    }
    public static partial class IJumpListMethods
    {
        /// <summary>
        /// Per-wrapper cache of ChangesAvailable event sources, held weakly and created lazily.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>> _ChangesAvailable_;
        /// <summary>
        /// Same lazy pattern in which the first table stored wins.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>> MakeChangesAvailableTable()
        {
            // Stores a new map only if none exists yet.
            global::System.Threading.Interlocked.CompareExchange(ref _ChangesAvailable_, new(), null);
            // Returns the installed map.
            return _ChangesAvailable_;
        }

        /// <summary>
        /// Field read, or creation on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>> _ChangesAvailable => _ChangesAvailable_ ?? MakeChangesAvailableTable();

        /// <summary>
        /// Returns the cached source for _thisObj, or builds one from vtable slots 12 and 13 of the
        /// native jump list. These slots pair with Do_Abi_add_ChangesAvailable_6 and
        /// Do_Abi_remove_ChangesAvailable_7.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>> Get_ChangesAvailable2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _ChangesAvailable.GetValue(_thisObj, (key) =>
            {
                // Unsafe context for reading function pointers from the vtable.
                unsafe
                {
                    // The add and remove pointers are read when the source is first created and
                    // stay tied to _obj.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_JumpList__global__WindowsUdk_UI_StartScreen_JumpListChangesAvailableEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13], 0);
                }
            });
        /// <summary>
        /// Exposes the internal vtable block.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IJumpList.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier that must stay equal to IJumpList's Guid attribute.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("443DEF1B-61F5-57F6-8F5C-432E5A9F6FAC");
        /// <summary>
        /// Calls slot 10, receives an owned interface pointer in __retval, and wraps it as a
        /// managed IAsyncOperation&lt;int&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> UpdateAsync(global::WinRT.IObjectReference _obj)
        {
            // Read once for both the table lookup and the this argument.
            var ThisPtr = _obj.ThisPtr;
            // Stays zero if the native call fails before writing.
            global::System.IntPtr __retval = default;
            // The finally below runs on both normal return and exceptions.
            try
            {
                // A failing HRESULT throws here, and the finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Keeps the reference owner alive through the native call.
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper is built from the pointer before the finally releases the
                // call's own reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native call handed over, whether the conversion
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9 and converts the returned vector view into a managed read-only list of
        /// categories.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListCategory> get_Categories(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the vector view pointer.
            global::System.IntPtr __retval = default;
            // Protected so that the release in the finally runs in every case.
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Prevents early release of _obj during the call.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed list view from the native pointer.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListCategory>>.FromAbi(__retval);
            }
            finally
            {
                // Drops the reference returned by the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11. The int result needs no release, so there is no try/finally.
        /// </summary>
        public static unsafe int get_ChangeId(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the change id.
            int __retval = default;
            // Throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            // Keeps _obj reachable until the call returns.
            global::System.GC.KeepAlive(_obj);
            // The change id as reported by the native side.
            return __retval;
        }
        /// <summary>
        /// Calls slot 14 and wraps the returned property set as a managed ValueSet.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.ValueSet get_ExtendedProperties(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the property set pointer.
            global::System.IntPtr __retval = default;
            // Protected for the release that follows.
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                // Keeps _obj reachable through the call.
                global::System.GC.KeepAlive(_obj);
                // Conversion happens before the release in the finally.
                return global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6 and decodes the byte as a bool. Any nonzero value counts as true, so a byte
        /// of 2 also reads as true.
        /// </summary>
        public static unsafe bool get_PinningDisabledByPolicy(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the one-byte flag.
            byte __retval = default;
            // Throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable through the call.
            global::System.GC.KeepAlive(_obj);
            // Zero is false and everything else is true.
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 7, with the same nonzero-is-true decoding.
        /// </summary>
        public static unsafe bool get_RecentDocsDisabledByPolicy(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the flag byte.
            byte __retval = default;
            // Throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps _obj reachable.
            global::System.GC.KeepAlive(_obj);
            // Decodes the byte as a bool.
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 8 and wraps the returned tile pointer through JumpListTile.FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.JumpListTile get_Tile(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the tile pointer.
            global::System.IntPtr __retval = default;
            // Protected for the release in the finally.
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj reachable.
                global::System.GC.KeepAlive(_obj);
                // Converts the pointer before the finally releases it.
                return JumpListTile.FromAbi(__retval);
            }
            finally
            {
                // Releases the call's reference to the tile.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Native-side vtable for three usage getters in slots 6 to 8, with no events.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("70922075-D86F-555C-B916-0F2FD974422E")]
    internal interface IAppUsageProperties : global::WindowsUdk.UI.StartScreen.IAppUsageProperties
    {
        /// <summary>
        /// Vtable address set once by the static constructor.
        /// </summary>
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the IInspectable part and then three getters.
        /// </summary>
        unsafe static IAppUsageProperties()
        {
            // Three extra pointers, matching indexes 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IAppUsageProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Relevance_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_LaunchCount_1;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_LastLaunched_2;
        }
        /// <summary>
        /// Native entry for slot 6. The double relevance value is copied through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Relevance_0(nint thisPtr, double* value)
        {
            *value = default;
            // Local copy.
            double __value = default;
            try
            {
                // Reads Relevance from the managed object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppUsageProperties>((nint)thisPtr).Relevance;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, copying the uint launch count through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LaunchCount_1(nint thisPtr, uint* value)
        {
            *value = default;
            // Local copy.
            uint __value = default;
            try
            {
                // Reads LaunchCount.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppUsageProperties>((nint)thisPtr).LaunchCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. A nullable DateTimeOffset crosses the ABI as an interface
        /// pointer rather than a plain value, which is why the slot takes void** and the value goes
        /// through MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LastLaunched_2(nint thisPtr, void** value)
        {
            // Declared before the out pointer is cleared. The order has no effect, because the
            // clear still happens before the try.
            global::System.DateTimeOffset? __value = default;
            *value = default;
            // The read and the conversion share one catch.
            try
            {
                // Reads LastLaunched, which may be null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppUsageProperties>((nint)thisPtr).LastLaunched;
                *value = (void*)global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

    }
    /// <summary>
    /// Caller-side helpers for the usage interface. With no events, no tables are kept.
    /// </summary>
    public static class IAppUsagePropertiesMethods
    {
        /// <summary>
        /// Exposes the internal vtable block.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IAppUsageProperties.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match IAppUsageProperties' Guid attribute.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("70922075-D86F-555C-B916-0F2FD974422E");
        /// <summary>
        /// Calls slot 8 and converts the returned reference back into a nullable DateTimeOffset,
        /// releasing the pointer afterwards.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? get_LastLaunched(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the reference.
            global::System.IntPtr __retval = default;
            // Protected for the release in the finally.
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj reachable.
                global::System.GC.KeepAlive(_obj);
                // Unwraps the reference into the nullable value.
                return global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 for the launch count, with no conversion needed.
        /// </summary>
        public static unsafe uint get_LaunchCount(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the count.
            uint __retval = default;
            // Throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps _obj reachable.
            global::System.GC.KeepAlive(_obj);
            // The count as reported by the native side.
            return __retval;
        }
        /// <summary>
        /// Calls slot 6 for the relevance double.
        /// </summary>
        public static unsafe double get_Relevance(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the value.
            double __retval = default;
            // Throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable.
            global::System.GC.KeepAlive(_obj);
            // The double as reported by the native side.
            return __retval;
        }
    }
    /// <summary>
    /// Native-side vtable for a category's kind, display name and items in slots 6 to 8.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B4908417-28AC-52F3-945F-B0A1D2B827C8")]
    internal interface IJumpListCategory : global::WindowsUdk.UI.StartScreen.IJumpListCategory
    {
        /// <summary>
        /// Vtable address set once.
        /// </summary>
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the IInspectable part and then three getters.
        /// </summary>
        unsafe static IJumpListCategory()
        {
            // Three extra pointers for indexes 6 to 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListCategory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Items_2;
        }
        /// <summary>
        /// Native entry for slot 6, passing the kinds enum through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds* value)
        {
            *value = default;
            // Local copy.
            global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds __value = default;
            try
            {
                // Reads Kind from the managed category.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListCategory>((nint)thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. The string is converted by MarshalString.FromManaged into a
        /// native string handle that the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DisplayName_1(nint thisPtr, void** value)
        {
            *value = default;
            // Local copy of the name.
            string __value = default;
            try
            {
                // Reads DisplayName.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListCategory>((nint)thisPtr).DisplayName;
                *value = (void*)global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The IVectorView&lt;JumpListItem&gt; instantiation is
        /// initialized before the list is converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Items_2(nint thisPtr, void** value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_JumpListItem.EnsureInitialized();
            *value = default;
            // Managed item list before it is marshaled.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListItem> __value = default;
            try
            {
                // Reads Items.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListCategory>((nint)thisPtr).Items;
                *value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListItem>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

    }
    /// <summary>
    /// Caller-side helpers for the category interface.
    /// </summary>
    public static class IJumpListCategoryMethods
    {
        /// <summary>
        /// Exposes the internal vtable block.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IJumpListCategory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match IJumpListCategory's Guid attribute.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B4908417-28AC-52F3-945F-B0A1D2B827C8");
        /// <summary>
        /// Calls slot 7 and copies the returned string handle into a managed string. It is released
        /// with MarshalString.DisposeAbi rather than MarshalInspectable, because the result is a
        /// string handle, not an object reference.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the string handle.
            global::System.IntPtr __retval = default;
            // Protected for the release in the finally.
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj reachable.
                global::System.GC.KeepAlive(_obj);
                // Copies the characters into a managed string before the handle is freed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned string handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 and wraps the returned vector view as a managed read-only list of items.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListItem> get_Items(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the vector view pointer.
            global::System.IntPtr __retval = default;
            // Protected for the release in the finally.
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj reachable.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed view before the release.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListItem>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the call's reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6 for the kinds enum, with no release needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds get_Kind(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the enum.
            global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds __retval = default;
            // Throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable.
            global::System.GC.KeepAlive(_obj);
            // The kinds value as reported by the native side.
            return __retval;
        }
    }
    /// <summary>
    /// Native-side vtable with a single own entry, the change id, in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0425F7C2-65DC-555B-A566-17D9A322BC3A")]
    internal interface IJumpListChangesAvailableEventArgs : global::WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgs
    {
        /// <summary>
        /// Vtable address set once.
        /// </summary>
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the IInspectable part and then one getter.
        /// </summary>
        unsafe static IJumpListChangesAvailableEventArgs()
        {
            // One extra pointer, for index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ChangeId_0;
        }

        /// <summary>
        /// Native entry for slot 6. It takes thisPtr as IntPtr rather than nint, which is the same
        /// type, so FindObject is called without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChangeId_0(global::System.IntPtr thisPtr, int* value)
        {
            // Local copy, declared before the out value is cleared.
            int __value = default;
            *value = default;
            // Lookup and read share one catch.
            try
            {
                // Reads ChangeId from the managed event arguments.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgs>(thisPtr).ChangeId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
    }
    /// <summary>
    /// Caller-side helper for the event arguments.
    /// </summary>
    public static class IJumpListChangesAvailableEventArgsMethods
    {
        /// <summary>
        /// Exposes the internal vtable block.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IJumpListChangesAvailableEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on IJumpListChangesAvailableEventArgs.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0425F7C2-65DC-555B-A566-17D9A322BC3A");

        /// <summary>
        /// Calls slot 6 for the change id, with no release step because an int is returned by
        /// value.
        /// </summary>
        public static unsafe int get_ChangeId(global::WinRT.IObjectReference _obj)
        {
            // Native object pointer for the call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the id.
            int __retval = default;
            // Throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the call returns.
            global::System.GC.KeepAlive(_obj);
            // The change id as reported by the native side.
            return __retval;
        }
    }
}
#pragma warning restore 1591
