/*
 * Connects three WinRT interfaces for global settings: one with read-only properties and a Changed
 * event, one with an extra boolean property, and a statics interface that returns the current
 * settings object. Each has a static class that calls a native object through fixed vtable slots,
 * and an internal interface whose vtable slots run Do_Abi_ methods on a managed implementation.
 * The Changed event uses two lazily created weak tables: one caches an event source per wrapper
 * for outgoing subscriptions, and the other maps tokens to handlers for native subscribers.
 * Booleans cross as single bytes and enums by value, so most getters release nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.Windows.Foundation;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    public static partial class IFileExplorerGlobalSettingsMethods
    {
        /// <summary>
        /// Cache of one event source per wrapper object, created lazily and keyed weakly so entries
        /// go away with their keys. It is volatile because MakeChangedTable publishes it with a
        /// compare-exchange, and other threads read it without a lock.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> _Changed_;
        /// <summary>
        /// Installs a new table only if _Changed_ is still null, then returns whatever the field
        /// holds, so all threads racing on first use receive the winning table. Example: A and B
        /// both read null; A's exchange succeeds and B's leaves the field untouched, so both return
        /// A's table and B's candidate is dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>>(), null);
            return _Changed_;
        }
        /// <summary>
        /// The fast path returns the existing table. MakeChangedTable runs only while the field is
        /// still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the one event source linked to _thisObj and creates it the first time from the
        /// add and remove function pointers in vtable slots 16 and 17. Later calls for the same
        /// _thisObj reuse the cached source and ignore the _obj they pass, so the source stays
        /// bound to the reference from the first call.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) => {
                // The vtable is read inside the factory, so it is touched only when no source is
                // cached yet for this key.
                global::System.IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerGlobalSettings__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17], 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => IFileExplorerGlobalSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AC229EC5-AC99-5A14-A7C6-CA610D081A7E");
        /// <summary>
        /// The boolean getters in this class share one pattern. The native method writes a one-byte
        /// value through the pointer, ThrowExceptionForHR rejects a failing HRESULT, and any
        /// nonzero byte becomes true. Nothing is allocated on this path, so there is no finally
        /// block.
        /// </summary>
        public static unsafe bool get_ShowCheckboxes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7, with the same one-byte conversion as get_ShowCheckboxes.
        /// </summary>
        public static unsafe bool get_ShowEncryptOrCompressColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8; a native 0 gives false and any other byte gives true.
        /// </summary>
        public static unsafe bool get_ShowFileNameExtensions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9, following the same boolean pattern.
        /// </summary>
        public static unsafe bool get_ShowInfoTip(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 10, the last of the first five boolean getters; the enum getter follows at 11.
        /// </summary>
        public static unsafe bool get_ShowMicrosoftGraphContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Enum result: the native method writes straight into a local of the enum type, which is
        /// returned without conversion or range check. A number that matches no named member comes
        /// back as that raw value cast to the enum.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen get_ShowUnderlinesInSingleClickToOpen(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 12 comes after the enum getter at 11, so slot numbers are not grouped by result
        /// type.
        /// </summary>
        public static unsafe bool get_SingleClickOpen(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13, another one-byte boolean.
        /// </summary>
        public static unsafe bool get_ThumbnailsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14, returned as the raw enum value in the same way as slot 11.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TypeAheadTarget get_TypeAheadTarget(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TypeAheadTarget __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TypeAheadTarget*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15 is the last property slot; the add and remove pair for Changed follows at 16 and
        /// 17.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerViewSpacing get_ViewSpacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.FileExplorerViewSpacing __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FileExplorerViewSpacing*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("AC229EC5-AC99-5A14-A7C6-CA610D081A7E")]
    internal unsafe interface IFileExplorerGlobalSettings : global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings
    {
        /// <summary>
        /// Set once by the static constructor to the vtable that native callers use to reach a
        /// managed implementation.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves the six IInspectable entries plus 12 more for slots 6 to 17: ten property
        /// getters and the add/remove pair for Changed. On a 64-bit process that is 18 × 8 = 144
        /// bytes. Each index must match the one used by IFileExplorerGlobalSettingsMethods and by
        /// Get_Changed2.
        /// </summary>
        unsafe static IFileExplorerGlobalSettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShowCheckboxes_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ShowEncryptOrCompressColor_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ShowFileNameExtensions_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ShowInfoTip_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ShowMicrosoftGraphContent_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ShowUnderlinesInSingleClickToOpen_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_SingleClickOpen_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ThumbnailsEnabled_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TypeAheadTarget*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_TypeAheadTarget_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FileExplorerViewSpacing*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_ViewSpacing_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_add_Changed_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_remove_Changed_11;
        }

        /// <summary>
        /// Writes false into *value first, so a failure still leaves the caller a defined result.
        /// It then reads the managed bool and stores it as 1 or 0. Exceptions are recorded with
        /// SetErrorInfo and returned as an HRESULT, so they never unwind into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowCheckboxes_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ShowCheckboxes;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry; same conversion of the managed bool to 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowEncryptOrCompressColor_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ShowEncryptOrCompressColor;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry, built the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowFileNameExtensions_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ShowFileNameExtensions;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry; *value stays 0 if the property getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowInfoTip_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ShowInfoTip;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry, converting ShowMicrosoftGraphContent to one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowMicrosoftGraphContent_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ShowMicrosoftGraphContent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum slot 11: the managed value is written through the pointer unchanged, with no byte
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowUnderlinesInSingleClickToOpen_5(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen* value)
        {
            global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ShowUnderlinesInSingleClickToOpen;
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
        /// Slot 12 entry, back to the one-byte boolean form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SingleClickOpen_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).SingleClickOpen;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 entry for ThumbnailsEnabled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThumbnailsEnabled_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ThumbnailsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum slot 14; the value is passed through as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TypeAheadTarget_8(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.TypeAheadTarget* value)
        {
            global::WindowsUdk.UI.Shell.TypeAheadTarget __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).TypeAheadTarget;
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
        /// Enum slot 15, the last property entry before the event pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewSpacing_9(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.FileExplorerViewSpacing* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerViewSpacing __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr).ViewSpacing;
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
        /// Token table for native subscribers. For each managed implementation it records which
        /// delegate was subscribed under which token, so that remove can undo that exact
        /// subscription.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> _Changed_tokenTables;
        /// <summary>
        /// Applies the publish-once pattern of the static class's MakeChangedTable to the token
        /// tables. The two methods share a name but belong to different types and fill different
        /// fields.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>>(), null);
            return _Changed_tokenTables;
        }
        /// <summary>
        /// Returns the published table, creating it only on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// GetOrCreateValue gives this object its own token table on its first subscription. The
        /// token is issued for the same delegate instance that += then attaches, so the native
        /// caller's token maps to that exact subscription.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_10(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the native handler to the managed Changed event; the remove path later
                // detaches the same instance, found by its token.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Each condition short-circuits: a missing object, a missing table or an unknown token
        /// skips the unsubscribe and still returns 0. A token can be removed only once, because a
        /// second removal finds nothing in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings>(thisPtr);
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

    }

    /// <summary>
    /// Managed-to-native side of the second settings interface. Its only method reads a one-byte
    /// boolean from slot 6, the first slot after IInspectable, and maps any nonzero byte to true.
    /// </summary>
    public static class IFileExplorerGlobalSettings2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("45ECCC5A-7458-5893-8216-42265BBD7AEE");
        public static unsafe bool get_ShowRecentFiles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("45ECCC5A-7458-5893-8216-42265BBD7AEE")]
    internal unsafe interface IFileExplorerGlobalSettings2 : global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerGlobalSettings2()
        {
            // One interface slot after the six IInspectable entries makes 7 in all; index 6 must
            // match get_ShowRecentFiles above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShowRecentFiles_0;
        }

        /// <summary>
        /// Returns 0 with *value set to 1 or 0, or returns the exception's HRESULT with *value left
        /// at false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowRecentFiles_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings2>(thisPtr).ShowRecentFiles;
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
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Managed-to-native side of the statics interface. Its single getter returns the current
    /// settings object.
    /// </summary>
    public static class IFileExplorerGlobalSettingsStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IFileExplorerGlobalSettingsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("70B1C2EA-6008-5F10-8024-5357BE5F6F78"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// The native getter hands back a reference in __retval. FromAbi turns it into the managed
        /// settings object, and the finally block releases the native reference on both success and
        /// failure.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerGlobalSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("70B1C2EA-6008-5F10-8024-5357BE5F6F78")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal unsafe interface IFileExplorerGlobalSettingsStatics : global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerGlobalSettingsStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0; // not from any file of src/: the stand-in host's slot order
        }

        /// <summary>
        /// Reads Current from the managed statics implementation behind thisPtr and marshals it
        /// into a native reference for the caller. A throwing getter leaves *value zero and returns
        /// the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerGlobalSettings.FromManaged(__value);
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
