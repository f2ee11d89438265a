/*
 * Provides the same two-way bridge for the second desktop visual extension interface, which has an
 * Enabled flag that can be read and set, two string properties and an EnabledChanged event. The
 * nested interface's static constructor builds a native table holding the six IInspectable entries
 * followed by six thunks, each of which finds the managed implementation for the incoming pointer
 * and calls into it. When native code subscribes to EnabledChanged, the handler is recorded in a
 * per-object token table so that removal by token can find the original delegate. The static
 * Methods class calls slots 6 through 9 of a native object, rethrows failures, and hands out one
 * cached event source per wrapper for the event slots 10 and 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assinged but its value is never used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("BC2C123F-B0A5-5EF6-8F8F-5F7FF6B2F3E0")]
    internal partial interface IDesktopVisualExtension2 : global::WindowsUdk.UI.Shell.IDesktopVisualExtension2
    {
        /// <summary>
        /// Weakly keyed map from each managed implementation to the EnabledChanged tokens given to
        /// native subscribers. It is volatile because it is read without a lock and published by
        /// MakeEnabledChangedTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _EnabledChanged_tokenTables;
        /// <summary>
        /// Set once by the static constructor and exposed through
        /// IDesktopVisualExtension2Methods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDesktopVisualExtension2()
        {
            // Six IInspectable slots plus six members give 12 pointers, or 96 bytes in a 64-bit
            // process, with this interface's members at indexes 6 to 11. These indexes are the
            // positions native callers use and the positions the Methods class below calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Enabled_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Enabled_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ReadyStatus_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SettingDisplayName_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_EnabledChanged_4;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_EnabledChanged_5;
        }

        /// <summary>
        /// Native setter for Enabled. Any nonzero byte counts as true, so 1 and 255 both enable. An
        /// exception is stored as error info and its HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Enabled_1(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2>(thisPtr).Enabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the flag as a byte, 1 or 0, after first zeroing it so that a throwing getter
        /// leaves false in the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Enabled_0(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2>(thisPtr).Enabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the output, then turns the managed string into a native string handle that is
        /// handed to the caller. Errors follow the same error-info and HRESULT path as the other
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReadyStatus_2(nint thisPtr, nint* value)
        {
            string __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2>(thisPtr).ReadyStatus;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same string marshaling as ReadyStatus, for SettingDisplayName at slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SettingDisplayName_3(nint thisPtr, nint* value)
        {
            string __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2>(thisPtr).SettingDisplayName;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// CompareExchange installs an empty table only while the field is null and returns the
        /// earlier value, so every racing thread ends up with the one table that was installed
        /// first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> MakeEnabledChangedTable() =>
            Interlocked.CompareExchange(ref _EnabledChanged_tokenTables, [], null) ?? _EnabledChanged_tokenTables;
        /// <summary>
        /// Reads the field directly once it is set, which skips the interlocked call on later uses.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _EnabledChanged_TokenTables => _EnabledChanged_tokenTables ?? MakeEnabledChangedTable();

        /// <summary>
        /// Native add accessor for EnabledChanged. It zeroes the token, wraps the native handler as
        /// a managed delegate, stores it in this object's token table to obtain a token, and then
        /// subscribes it. A later remove relies on the stored delegate, so the table entry is
        /// created before the token is returned. Failures return the exception's HResult without
        /// setting error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EnabledChanged_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>.FromAbi(handler);
                *token = _EnabledChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.EnabledChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove accessor. A null lookup result, an object with no token table yet, or a
        /// token not in the table all end the call with 0 and no change. Only a delegate found
        /// under the token is unsubscribed, so removing the same token twice has no further effect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_EnabledChanged_5(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension2>(thisPtr) is { } __this
                    && _EnabledChanged_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.EnabledChanged -= handler;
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
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Provides projection helpers for authoring <see cref="global::WindowsUdk.UI.Shell.IDesktopVisualExtension2"/> implementations.
    /// </summary>
    public static partial class IDesktopVisualExtension2Methods
    {
        /// <summary>
        /// Caches one event source per managed wrapper; the keys are weak, so an entry does not
        /// outlive its wrapper. Get_EnabledChanged2 fills it using vtable slots 10 and 11.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _EnabledChanged_;
        /// <summary>
        /// Publishes a single cache with compare-exchange, in the same way as the nested interface.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> MakeEnabledChangedTable() =>
            Interlocked.CompareExchange(ref _EnabledChanged_, [], null) ?? _EnabledChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _EnabledChanged => _EnabledChanged_ ?? MakeEnabledChangedTable();

        // If managed code implements this interface and returns an instance, then a ConditionalWeakTable will cache this instance
        // so we don't create multiple event sources per IDesktopVisualExtension2 instance.
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>> Get_EnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnabledChanged.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_(_obj,
            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)_obj.ThisPtr + 10)) /* IDesktopVisualExtension2.add_EnabledChanged */,
            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)_obj.ThisPtr + 11)) /* IDesktopVisualExtension2.remove_EnabledChanged */, 0));

        /// <summary>
        /// Forwards to the nested interface's table; the first read runs its static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier for querying this interface; it equals the Guid attribute on the nested
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BC2C123F-B0A5-5EF6-8F8F-5F7FF6B2F3E0");
        /// <summary>
        /// Slot 6 writes one byte, and any nonzero value becomes true.
        /// </summary>
        public static unsafe bool get_Enabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8 returns a native string handle. FromAbi builds the managed string, and the
        /// finally block disposes the handle whether the call succeeded or threw. GC.KeepAlive
        /// holds _obj until the native call has returned.
        /// </summary>
        public static unsafe string get_ReadyStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_ReadyStatus, using slot 9.
        /// </summary>
        public static unsafe string get_SettingDisplayName(global::WinRT.IObjectReference _obj)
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
        /// Sends the bool to slot 7 as one byte, 1 for true and 0 for false, matching the
        /// conversion in Do_Abi_put_Enabled_1.
        /// </summary>
        public static unsafe void set_Enabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
