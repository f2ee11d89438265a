/*
 * Carries the data of a tile migration event between native and managed code: a 64-bit revision,
 * plus the TileId values a tile moved from and to. Native callers read a managed instance through
 * stubs in slots 6 to 8, and ITileMigratedEventArgsMethods reads the same slots from a native
 * instance. Revision passes by value. The two ids travel as native pointers that are wrapped on
 * arrival and then released.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS1591

#pragma warning disable 0649

#pragma warning disable CS1734

namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("531E10F2-47A5-5BA0-806D-A7A8C70302C2")]
    internal interface ITileMigratedEventArgs : global::WindowsUdk.UI.StartScreen.ITileMigratedEventArgs
    {
        /// <summary>
        /// Stub for slot 6. Revision is a ulong, so it is copied straight into the caller's out
        /// slot with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Revision_0(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileMigratedEventArgs>(thisPtr).Revision;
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
        /// Stub for slot 7. FromTileId is marshaled to a native pointer with the TileId ABI helper,
        /// and on an exception the slot stays null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FromTileId_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.TileId __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileMigratedEventArgs>(thisPtr).FromTileId;
                *value = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8, the same as slot 7 but for ToTileId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ToTileId_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.TileId __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileMigratedEventArgs>(thisPtr).ToTileId;
                *value = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Written once by the static constructor below.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileMigratedEventArgs()
        {
            // Three custom slots give 48 + 24 = 72 bytes on a 64-bit process, filled with the
            // Revision, FromTileId and ToTileId stubs at indices 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileMigratedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Revision_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_FromTileId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ToTileId_2;
        }
    }
    /// <summary>
    /// Used to project the private Vftbl implements by <see cref="global::WindowsUdk.UI.StartScreen.ITileMigratedEventArgs"/> for external RCWs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    public static class ITileMigratedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the ABI interface, which triggers its static constructor on first use.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileMigratedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("531E10F2-47A5-5BA0-806D-A7A8C70302C2");
        /// <summary>
        /// Calls slot 7 and wraps the returned pointer as a TileId. The out-slot reference is
        /// released in finally, including when the HRESULT throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId get_FromTileId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6. The ulong comes back by value, so no try/finally is needed.
        /// </summary>
        public static unsafe ulong get_Revision(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // A failure HRESULT throws before __retval is returned, so a failed call never yields
            // the default 0 as a revision.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 8, mirroring get_FromTileId for the destination id.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId get_ToTileId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS1591

#pragma warning restore 0649

#pragma warning restore CS1734
