/*
 * Gives managed code the native event plumbing for a share-window command provider object.
 * Get_Changed2 returns one event source per managed wrapper, built on the add and remove functions
 * at entries 10 and 11 of the object's native function table. These sources live in a weak table
 * kept in the static field _Changed_, which is created lazily and without locks on first use, so
 * every caller shares one table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Windows.Foundation.Collections;
using global::WindowsUdk.UI.Themes;
using global::Windows.Storage.Streams;
using global::Windows.Foundation;
#nullable enable

#pragma warning disable CSWINRT3001

#pragma warning disable CS0169


namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    public static partial class IShareWindowCommandProviderMethods
    {
        /// <summary>
        /// Stores a new table only while _Changed_ is still null. CompareExchange returns the
        /// previous value: null if this thread won, and then the ?? reads back the table just
        /// stored. Otherwise it returns the table another thread stored first, and the one made
        /// here is dropped. Either way every caller gets the same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null) ?? _Changed_!;
        /// <summary>
        /// Fast path: a non-null field is returned directly, and only a null field falls through to
        /// the creation above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The weak table is keyed on the managed wrapper, so repeated subscriptions through
            // one wrapper reuse one event source, and the entry goes away once the wrapper is
            // collected. The factory is used only when no entry exists yet for this key.
            return _Changed.GetValue(_thisObj, (key) =>
            {
                    unsafe
                    {
                        var _thisPtr = _obj.ThisPtr;
                        // Reads the native function table through the object pointer. Entry 10 is
                        // passed as the add function, which takes a handler pointer and writes a
                        // registration token. Entry 11 is passed as the remove function, which
                        // takes that token.
                        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShareWindowCommandProvider__object_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_thisPtr)[10], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_thisPtr)[11], 0);
                    }
               }
            );
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProvider.AbiToProjectionVftablePtr;
    }
}


namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    public static class IShareWindowCommandProvider2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProvider2.AbiToProjectionVftablePtr;
    }
}


#pragma warning restore CS0169

#pragma warning restore CSWINRT3001
