/*
 * Carries a session interface with one boolean property and one event across the WinRT ABI. To
 * call native objects, Methods reads the boolean from vtable slot 8. For the event it keeps one
 * EventSource per projected object in a weak table, wired to native slots 6 and 7 for add and
 * remove. To expose managed objects, the nested interface fills a vtable with add, remove and
 * getter stubs. The add and remove stubs share a per-object token table, so a native caller can
 * later remove a handler with only the token it was given.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static unsafe partial class ITextInputSession3Methods
    {
        /// <summary>
        /// Created lazily; keys are held weakly, so an entry goes away once the projected object it
        /// belongs to is collected.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _PrivacyChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakePrivacyChangedTable()
        {
            // CompareExchange installs the new table only while the field is still null; a thread
            // that loses the race drops its own table and returns the winner's, so all callers
            // share one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PrivacyChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>>(), null);
            return _PrivacyChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _PrivacyChanged => _PrivacyChanged_ ?? MakePrivacyChangedTable();

        /// <summary>
        /// GetValue keeps a single EventSource per _thisObj, so later subscriptions on the same
        /// object reuse it. The factory takes the add and remove function pointers from slots 6 and
        /// 7 of the native object's vtable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_PrivacyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PrivacyChanged.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr,global::System.IntPtr,global::WinRT.EventRegistrationToken*,int>**)_this)[0][6],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr,global::WinRT.EventRegistrationToken,int>**)_this)[0][7], 0);
            });
        }

        public static nint AbiToProjectionVftablePtr => ITextInputSession3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("307829B0-A977-5A7D-AD0B-051105A284CA");
        public static unsafe bool get_IsPrivate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The WinRT boolean is one byte; 0 gives false and any nonzero value, such as 1 or
            // 255, gives true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("307829B0-A977-5A7D-AD0B-051105A284CA")]
    internal partial interface ITextInputSession3 : global::WindowsUdk.UI.Input.Text.ITextInputSession3
    {
        /// <summary>
        /// Maps each managed implementation to the tokens it has issued to native subscribers, so a
        /// later remove call can find the delegate from its token alone.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _PrivacyChanged_tokenTables;
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSession3()
        {
            // Three slots follow the inherited six: 6 add, 7 remove, 8 getter. These are the same
            // indices Methods uses to call native objects, so the two sides must change together.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_PrivacyChanged_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_PrivacyChanged_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsPrivate_2;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPrivate_2(nint thisPtr, byte* value)
        {
            // Cleared first so the caller reads false if the getter throws; true is written as
            // exactly 1.
            var __return_value__ = default(bool);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession3>(thisPtr).IsPrivate;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakePrivacyChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PrivacyChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>>(), null);
            return _PrivacyChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _PrivacyChanged_TokenTables => _PrivacyChanged_tokenTables ?? MakePrivacyChangedTable();


        /// <summary>
        /// Wraps the native handler pointer as a delegate, records it in this object's token table
        /// to obtain the token returned to the caller, and only then subscribes it to the managed
        /// event. Unlike the getters, this path returns the exception's HResult directly without
        /// storing error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PrivacyChanged_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession3>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _PrivacyChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PrivacyChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PrivacyChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // A handler is detached only if the object resolves, already has a token table,
                // and the token is found in it. A token that was never issued or was already
                // removed leaves the event unchanged and still returns 0.
                if (ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession3>(thisPtr) is { } __this &&
                    _PrivacyChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PrivacyChanged -= __handler;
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
