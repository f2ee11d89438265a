/*
 * Exposes the single Tile property of a tile removal event in both directions. Native callers read
 * a managed implementation through the stub in vtable slot 6, and ITileRemovedEventArgsMethods
 * reads slot 6 from a native object. Managed code works with the public projected interface at the
 * bottom.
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
    [global::System.Runtime.InteropServices.Guid("D79CC175-294B-570C-B51E-8611F76B721F")]
    internal interface ITileRemovedEventArgs : global::WindowsUdk.UI.StartScreen.ITileRemovedEventArgs
    {
        /// <summary>
        /// Stub for slot 6. It clears the out slot, reads Tile from the managed object behind
        /// thisPtr and marshals it with the Tile ABI helper. An exception leaves the slot null and
        /// returns an HRESULT with error info set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tile_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.Tile __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileRemovedEventArgs>(thisPtr).Tile;
                *value = global::ABI.WindowsUdk.UI.StartScreen.Tile.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileRemovedEventArgs()
        {
            // One custom slot gives 56 bytes on a 64-bit process, with index 6 pointing at the
            // stub.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileRemovedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tile_0;
        }
    }
    /// <summary>
    /// Used to project the private Vftbl implements by <see cref="global::WindowsUdk.UI.StartScreen.ITileRemovedEventArgs"/> for external RCWs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    public static class ITileRemovedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileRemovedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D79CC175-294B-570C-B51E-8611F76B721F");
        /// <summary>
        /// Calls slot 6, wraps the returned pointer as a Tile, and releases the out-slot reference
        /// in finally, including when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Tile get_Tile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj until the native call is done, so its native object stays alive for
                // the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Tile.FromAbi(__retval);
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

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Unlike the other projected interfaces shown here, this one is public, so code outside the
    /// assembly can read Tile through it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D79CC175-294B-570C-B51E-8611F76B721F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileRemovedEventArgs))]
    public interface ITileRemovedEventArgs
    {
        global::WindowsUdk.UI.StartScreen.Tile Tile { get; }
    }
}
