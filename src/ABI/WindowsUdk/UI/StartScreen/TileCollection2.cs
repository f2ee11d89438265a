/*
 * Connects the WinRT ITileCollection2 interface between native and managed code in both
 * directions. ITileCollection2Methods calls a native object's GetTileMigrationEventSource through
 * that object's vtable. The internal ABI interface builds a vtable so native code can call a
 * managed implementation. In both directions a revision number goes in, and an interface pointer
 * comes back that is converted to or from the managed TileMigrationEventSource.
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

    public static class ITileCollection2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ITileCollection2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls vtable slot 6, the first slot after the six IUnknown and IInspectable entries. A
        /// failing HRESULT becomes a thrown exception before the result is converted.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileMigrationEventSource GetTileMigrationEventSource(global::WinRT.IObjectReference _obj, ulong lastSeenRevision)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, lastSeenRevision, &__retval));
                // Keeps _obj reachable until the native call has returned, because the call used
                // only its raw ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.TileMigrationEventSource.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, releasing the returned pointer. It starts as
                // default, so it has a defined value even if the call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on both interface declarations below, which ties these helper
        /// methods to the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("17471D1A-6E6E-5BCB-9926-EFFA10C560F0");
    }

    [Guid("17471D1A-6E6E-5BCB-9926-EFFA10C560F0")]
    internal interface ITileCollection2 : global::WindowsUdk.UI.StartScreen.ITileCollection2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileCollection2()
        {
            // Allocates room for the IInspectable entries plus one pointer and copies the standard
            // entries in. It then stores the managed callback in slot 6, which is the slot native
            // callers index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollection2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTileMigrationEventSource_0;
        }

        /// <summary>
        /// Native code calls this through slot 6. It finds the managed object behind thisPtr, calls
        /// it and converts the result to an ABI pointer. Exceptions must not cross into native
        /// code, so they are recorded as error info and returned as an HRESULT, and success returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_GetTileMigrationEventSource_0(IntPtr thisPtr, ulong lastSeenRevision, IntPtr* result)
        {
            *result = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection2>(thisPtr).GetTileMigrationEventSource(lastSeenRevision);
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileMigrationEventSource.FromManaged(__return_value__);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("17471D1A-6E6E-5BCB-9926-EFFA10C560F0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollection2))]
    public interface ITileCollection2
    {
        global::WindowsUdk.UI.StartScreen.TileMigrationEventSource GetTileMigrationEventSource(ulong lastSeenRevision);
    }
}
