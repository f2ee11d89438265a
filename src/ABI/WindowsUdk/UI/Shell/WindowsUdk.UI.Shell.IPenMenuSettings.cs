/*
 * Bridges IPenMenuSettings between native and managed code: a Visibility getter in vtable slot 6
 * and a Changed event whose add and remove entries sit in slots 7 and 8. For a native object,
 * IPenMenuSettingsMethods reads Visibility directly and keeps one event source per projected
 * object. For a managed implementation, the ABI interface builds a three-slot vtable pointing at
 * Do_Abi_get_Visibility_0, Do_Abi_add_Changed_1 and Do_Abi_remove_Changed_2. The add entry hands
 * each native handler a token that the remove entry later trades back for the same delegate. Each
 * direction keeps its per-object state in its own lazily created weak table.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IPenMenuSettingsMethods
    {
        /// <summary>
        /// Weakly maps each projected PenMenuSettings object to the event source for Changed. It
        /// stays null until first read through _Changed.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>> _Changed_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>> MakeChangedTable()
        {
            // Installs a new table only if none is stored yet. Racing callers all end up returning
            // the one table that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>>(), null);
            return _Changed_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// GetValue creates an event source only on the first request for _thisObj and reuses it
        /// afterwards. The source uses the vtable of the _obj supplied on that first request.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>> Get_Changed2(IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) => 
            {
                var ThisPtr = _obj.ThisPtr;
                // Changed's add and remove live in slots 7 and 8 here, because slot 6 after the
                // IInspectable entries is taken by the Visibility getter.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_PenMenuSettings__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                    0);
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => IPenMenuSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("36B8C357-19DC-5968-9F32-15132B1A96DB");
        /// <summary>
        /// Reads the enum through slot 6 straight into a local. The value is a plain enum, so there
        /// is no handle to free and no try/finally is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.PenMenuVisibility get_Visibility(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.PenMenuVisibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.PenMenuVisibility*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("36B8C357-19DC-5968-9F32-15132B1A96DB")]
    internal partial interface IPenMenuSettings : global::WindowsUdk.UI.Shell.IPenMenuSettings
    {
        /// <summary>
        /// Maps each managed IPenMenuSettings implementation to the tokens issued to its native
        /// Changed subscribers. The keys are weak.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IPenMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>> _Changed_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IPenMenuSettings()
        {
            // Three extra slots follow the IInspectable entries, for example 48 + 24 = 72 bytes in
            // a 64-bit process, holding the getter and the add and remove thunks in that order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IPenMenuSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.PenMenuVisibility*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Visibility_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_Changed_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_Changed_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visibility_0(IntPtr thisPtr, global::WindowsUdk.UI.Shell.PenMenuVisibility* value)
        {
            // The out value is cleared up front, so a failure leaves the caller with the default
            // enum value.
            global::WindowsUdk.UI.Shell.PenMenuVisibility __value = default;
            *value = default;

            try
            {
                // Resolves the managed implementation from the native this pointer and copies its
                // Visibility out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IPenMenuSettings>(thisPtr).Visibility;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records error info for the native caller and returns the HRESULT, since an
                // exception cannot leave this UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only a caller that finds the field null installs its table. Every caller returns the
        /// table actually stored.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IPenMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IPenMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>>(), null);
            return _Changed_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IPenMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Finds the managed object that native code is calling.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IPenMenuSettings>(thisPtr);

                // A missing object, a missing token table, or an unknown token makes this a
                // successful no-op. A match returns the delegate stored for the token so that
                // exact instance is detached.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __tokenTable) && __tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // The exception becomes the returned HResult because nothing may be thrown out to
                // native code.
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Clears the out token first, so a failed call returns a default token. On success the
        /// token written here is the one the remove entry accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IPenMenuSettings>(thisPtr);
                // Wraps the native pointer as a managed TypedEventHandler<PenMenuSettings,
                // object>.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token was stored just before this line, so the handler is attached only once
                // it can already be found by that token.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the remove entry, this path also records error info before returning the
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
