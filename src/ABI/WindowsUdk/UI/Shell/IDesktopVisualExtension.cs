/*
 * Exposes a managed implementation of the desktop visual extension interface to native WinRT
 * callers, and lets managed code call a native implementation. The nested interface builds a
 * native function table once, in its static constructor. The table starts with the six standard
 * IInspectable entries and adds seven stdcall thunks; each thunk finds the managed object behind
 * the incoming pointer, calls the matching member and turns any exception into an HRESULT. When
 * native code subscribes to StateChanged, the handler is recorded in a per-object token table, so
 * a later remove call can find the delegate that was added. The companion static class goes the
 * other way: it uses slots 6 to 12 of a native object's table and rethrows failing HRESULTs as
 * exceptions.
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
    [global::System.Runtime.InteropServices.Guid("8F44E35D-3AB9-54E6-813C-B9FD51F0B14E")]
    internal partial interface IDesktopVisualExtension : global::WindowsUdk.UI.Shell.IDesktopVisualExtension
    {
        /// <summary>
        /// Lazily created map from each managed implementation to the tokens handed out for its
        /// StateChanged handlers. ConditionalWeakTable holds its keys weakly, so an entry goes away
        /// with its object instead of keeping it alive. The field is volatile because it is read
        /// outside a lock and published by the compare-exchange in MakeStateChangedTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDesktopVisualExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _StateChanged_tokenTables;
        /// <summary>
        /// Address of the native function table handed out for managed implementations of this
        /// interface; it is written once in the static constructor and read through
        /// IDesktopVisualExtensionMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the table is first read, so the table is complete before any native caller
        /// can reach it.
        /// </summary>
        unsafe static IDesktopVisualExtension()
        {
            // Reserves the six IInspectable slots plus seven more for this interface's members: 13
            // pointers in all, or 104 bytes in a 64-bit process, with the members at indexes 6
            // through 12. The base entries are copied in first so QueryInterface, AddRef and
            // Release keep their standard positions, and the index given to each thunk is the
            // position native callers use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.DesktopVisualStartHint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Start_1;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Stop_2;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsContinuous_3;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.DesktopVisualState*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_State_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_StateChanged_5;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_StateChanged_6;
        }

        /// <summary>
        /// Native getter for View. The output pointer is cleared before anything else, so a failing
        /// call leaves the caller with null rather than stale memory; the managed element is then
        /// converted to a native reference by the ABI UIElement marshaler. Any exception is
        /// recorded as error info and returned as its HRESULT, and success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.UIElement __retval = default;
            *value = default;
            try
            {
                // FindObject maps the native pointer back to the managed object this table was
                // handed out for.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension>(thisPtr).View;
                *value = (global::ABI.Windows.UI.Xaml.UIElement.FromManaged(__retval));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards Start with the hint enum passed by value; there is no output to clear, so a
        /// failure shows only in the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_1(nint thisPtr, global::WindowsUdk.UI.Shell.DesktopVisualStartHint hint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension>(thisPtr).Start(hint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards Stop with the same error handling as Start.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_2(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WinRT booleans travel as one byte, so the managed bool is written as 1 for true and 0
        /// for false. The byte is zeroed first so that an exception leaves false behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsContinuous_3(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension>(thisPtr).IsContinuous;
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
        /// The enum is written through an int pointer as a 32-bit value; for example, a state whose
        /// underlying value is 2 reaches the caller's variable as the integer 2. Zeroing it first
        /// leaves 0 when the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_4(nint thisPtr, global::WindowsUdk.UI.Shell.DesktopVisualState* value)
        {
            global::WindowsUdk.UI.Shell.DesktopVisualState __retval = default;
            *(int*)value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension>(thisPtr).State;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Installs a new empty table only while the field is still null. CompareExchange returns
        /// the earlier value, so a thread that lost the race gets the winner's table, and the ??
        /// reads back the table this thread installed when it won. Either way, all callers share
        /// one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDesktopVisualExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> MakeStateChangedTable() =>
            Interlocked.CompareExchange(ref _StateChanged_tokenTables, [], null) ?? _StateChanged_tokenTables;
        /// <summary>
        /// Fast path that reads the field and only calls MakeStateChangedTable while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDesktopVisualExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _StateChanged_TokenTables => _StateChanged_tokenTables ?? MakeStateChangedTable();

        /// <summary>
        /// Native add accessor for StateChanged. It clears the token, wraps the native handler as a
        /// managed TypedEventHandler, takes a token from the object's token table and only then
        /// subscribes the delegate, so a remove call with that token can find it. Unlike the
        /// getters, a failure returns the exception's HResult without setting error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StateChanged_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>.FromAbi(handler);
                *token = _StateChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.StateChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove accessor in which each of the three checks can stop the call silently. A
        /// null lookup result, an object that never had a handler added, or an unknown or already
        /// removed token all return 0 with nothing changed. Only when the table gives back the
        /// delegate stored under the token is that delegate unsubscribed from the object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_StateChanged_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension>(thisPtr) is { } __this
                    && _StateChanged_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.StateChanged -= handler;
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
    /// Provides projection helpers for authoring <see cref="global::WindowsUdk.UI.Shell.IDesktopVisualExtension"/> implementations.
    /// </summary>
    public static partial class IDesktopVisualExtensionMethods
    {
        /// <summary>
        /// Calls slot 6 of the native object's table, passing a pointer to a local that receives
        /// the element reference. ThrowExceptionForHR turns a failing HRESULT into an exception,
        /// GC.KeepAlive keeps _obj reachable until the native call has returned, and FromAbi builds
        /// the managed element. The finally block disposes the returned native reference whether
        /// the call succeeded or threw.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.UIElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Holds one cached event source per managed wrapper object, created on demand by
        /// Get_StateChanged2; the weak keys let a cache entry go away with its wrapper.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _StateChanged_;
        /// <summary>
        /// Uses the same compare-exchange publication as the token table above, so concurrent first
        /// callers share one cache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> MakeStateChangedTable() =>
            Interlocked.CompareExchange(ref _StateChanged_, [], null) ?? _StateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>>> _StateChanged => _StateChanged_ ?? MakeStateChangedTable();

        // If managed code implements this interface and returns an instance, then a ConditionalWeakTable will cache this instance
        // so we don't create multiple event sources per IDesktopVisualExtension instance.
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StateChanged.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_(_obj,
            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)_obj.ThisPtr + 11)) /* IDesktopVisualExtension.add_StateChanged */,
            (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)_obj.ThisPtr + 12)) /* IDesktopVisualExtension.remove_StateChanged */, 0));

        /// <summary>
        /// Forwards to the table built by the nested interface, so the first read runs that
        /// interface's static constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier used to query a native object for this interface; it matches the Guid
        /// attribute on the nested interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8F44E35D-3AB9-54E6-813C-B9FD51F0B14E");
        /// <summary>
        /// Passes the hint by value to slot 7 and rethrows a failing HRESULT; nothing is returned
        /// or released.
        /// </summary>
        public static unsafe void Start(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.DesktopVisualStartHint hint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.DesktopVisualStartHint, int>**)ThisPtr)[7](ThisPtr, hint));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 8 with only the object pointer.
        /// </summary>
        public static unsafe void Stop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9 writes one byte, and any nonzero value reads as true, so a native 1 and a native
        /// 255 both give true.
        /// </summary>
        public static unsafe bool get_IsContinuous(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 10 writes the enum straight into the local, which is returned as is; no native
        /// reference is produced, so no finally block is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.DesktopVisualState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.DesktopVisualState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.DesktopVisualState*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
