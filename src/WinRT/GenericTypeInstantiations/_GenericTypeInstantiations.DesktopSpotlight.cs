/*
 * Bridges two TypedEventHandler instantiations whose sender is a DesktopSpotlight extension type
 * and whose argument is typed as object. For each, Init runs once through Initialized and
 * registers Do_Abi_Invoke for native callers and Invoke for calling a native handler from managed
 * code. Do_Abi_Invoke turns raw pointers into managed objects and calls Abi_Invoke, returning an
 * HRESULT. Invoke does the reverse: marshals the managed values, calls slot 3 of the native
 * vtable, raises on failure and releases its marshaled values.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to


namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightControlExtension__object
    {
        /// <summary>
        /// Reading Initialized forces Init to have run; later calls just return the cached value.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        /// <summary>
        /// Evaluated once during static initialization, so the two registrations in Init happen a
        /// single time.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// InitCcw receives the entry used when native code calls a managed handler, InitRcwHelper
        /// the one used to call a native handler; always returns true.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, nint, object, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, nint, object, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        /// <summary>
        /// Calls a native handler behind obj with managed sender and args, converting both to ABI
        /// pointers for the call.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension sender, object args)
        {
            // Read once before marshaling; the pointer is used only while obj is kept alive below.
            var ThisPtr = obj.ThisPtr;
            // Defaulted so the finally block has a value to release if a FromManaged call throws
            // first.
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Index 3 follows QueryInterface, AddRef and Release, so this calls Invoke;
                // ThrowExceptionForHR turns a failing HRESULT into an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps obj reachable until the native call has returned, so its pointer cannot be
                // released mid-call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases both marshaled values whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Native entry point: the sender is rebuilt with the ABI projection of
        /// DesktopSpotlightControlExtension and the argument with MarshalInspectable&lt;object&gt;,
        /// then both go to Abi_Invoke.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                TypedEventHandlerMethods<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, nint, object, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // No exception may cross into native code, so it is recorded and returned as an
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightExtension__object
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Registers both directions at once and returns true, so one EnsureInitialized call covers
        /// native-to-managed and managed-to-native use.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, nint, object, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, nint, object, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension sender, object args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Invokes slot 3 of the native delegate with the marshaled pointers and throws for
                // a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases run in finally so they also happen when marshaling or the call throws.
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
        /// <summary>
        /// Unlike the class above, the sender here is rebuilt with MarshalInspectable rather than
        /// the type's ABI projection.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, nint, object, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Evaluated once, so Init's registrations are not repeated.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
