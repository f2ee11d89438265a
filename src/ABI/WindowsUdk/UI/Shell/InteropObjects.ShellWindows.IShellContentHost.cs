/*
 * Wraps the native methods of a shell content host object for managed callers. Each static method
 * reads the native function table from _obj.ThisPtr and calls a fixed entry: 6 window id, 7
 * visibility, 8 show, 9 and 10 dismiss, 11 post message, 14 context. It turns a failing HRESULT
 * into an exception and keeps _obj alive across the call. Message-received events use one event
 * source per managed wrapper, held in a lazily created weak table and subscribing through entries
 * 12 and 13. Object arguments and results are marshaled to native pointers and released in finally
 * blocks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Windows.Foundation.Collections;
using global::WindowsUdk.UI.Themes;
using global::Windows.Storage.Streams;
using global::Windows.Foundation;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    public static partial class IShellContentHostMethods
    {
        /// <summary>
        /// volatile so that a table another thread publishes through CompareExchange is seen by the
        /// unlocked read in _MessageReceived.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> _MessageReceived_;
        /// <summary>
        /// Only the first thread to find the field null stores its table. A thread that loses gets
        /// the winner's table back from CompareExchange and discards its own.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> MakeMessageReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_, new(), null) ?? _MessageReceived_!;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> _MessageReceived => _MessageReceived_ ?? MakeMessageReceivedTable();

        /// <summary>
        /// Returns the same event source for every call with the same _thisObj while that object
        /// stays alive. The source subscribes natively through entry 12 and unsubscribes through
        /// entry 13.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>> Get_MessageReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MessageReceived.GetValue(_thisObj, (key) =>
            {
                    unsafe
                    {
                        var _thisPtr = _obj.ThisPtr;
                        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellContentHost__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_thisPtr)[12], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_thisPtr)[13], 0);
                    }
               }
            );
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellContentHost.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AAA6B5E0-2ED6-54AB-9CBD-AA635646BD76");

        public static unsafe global::Windows.UI.WindowId get_TopLevelWindow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.WindowId __retval = default;
            // The native side writes the window id straight into the local through its address; no
            // conversion step is applied to it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// FromManaged turns the ValueSet into a native reference before the call to entry 11. That
        /// reference is released in finally whether or not the call throws.
        /// </summary>
        public static unsafe void PostMessageToHost(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.ValueSet message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __message = default;
            try
            {
                __message = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(message);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __message));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__message);
            }
        }
        /// <summary>
        /// Native booleans come back as a byte, and any nonzero value counts as true. So 1 and 255
        /// both yield true, and only 0 yields false.
        /// </summary>
        public static unsafe bool TryDismiss(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// This overload also passes a dismiss context to entry 10. The return sits inside try, so
        /// the context reference is released only after the result byte has been read.
        /// </summary>
        public static unsafe bool TryDismiss(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.ValueSet dismissContext)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dismissContext = default;
            byte __retval = default;
            try
            {
                __dismissContext = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(dismissContext);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, __dismissContext, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dismissContext);
            }
        }
        /// <summary>
        /// Calls entry 8 and applies the same byte-to-bool rule as TryDismiss.
        /// </summary>
        public static unsafe bool TryShow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// FromAbi builds the managed dictionary view from the returned pointer. The finally then
        /// releases that returned pointer, both on success and when the call or FromAbi throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> get_Context(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls entry 7; a nonzero byte maps to true.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
