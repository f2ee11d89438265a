/*
 * Carries a single factory method, GetOrCreateSecondaryTileFromJsonAsync, across the boundary. The
 * ABI interface places a stub for it in vtable slot 6 so native callers reach a managed
 * implementation. ITileIdStatics2Methods calls slot 6 on a native object. In both directions a
 * JSON string goes in and an IAsyncOperation<TileId> comes out.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsUdk.UI.StartScreen;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS1591

#pragma warning disable 0649

#pragma warning disable CS1734

namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("E935F61F-ECB2-5041-AB98-12AE637EFF2D")]
    internal interface ITileIdStatics2 : global::WindowsUdk.UI.StartScreen.ITileIdStatics2
    {
        /// <summary>
        /// Stub for slot 6. The JSON arrives as a native string handle and is read into a managed
        /// string. The returned operation is marshaled to a native interface pointer. On any
        /// exception the out slot stays null and the HRESULT is returned with error info set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOrCreateSecondaryTileFromJsonAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr secondaryTileJson, global::System.IntPtr* operation)
        {
            // Prepares IAsyncOperation<TileId> marshaling before FromManaged uses it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileId.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics2>(thisPtr).GetOrCreateSecondaryTileFromJsonAsync(global::WinRT.MarshalString.FromAbi(secondaryTileJson));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileIdStatics2()
        {
            // One custom slot follows the six of IInspectable, giving 56 bytes on a 64-bit
            // process, with the stub at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetOrCreateSecondaryTileFromJsonAsync_0;
        }
    }
    /// <summary>
    /// Used to project the private Vftbl implements by <see cref="global::WindowsUdk.UI.StartScreen.ITileIdStatics2"/> for external RCWs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    public static class ITileIdStatics2Methods
    {
        /// <summary>
        /// Reading this runs the ABI static constructor if it has not already run.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the JSON to a native handle, calls slot 6 and wraps the returned pointer as an
        /// asynchronous operation. The finally frees the handle and releases the out-slot reference
        /// whether or not ThrowExceptionForHR threw.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> GetOrCreateSecondaryTileFromJsonAsync(global::WinRT.IObjectReference _obj, string secondaryTileJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __secondaryTileJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __secondaryTileJson = global::WinRT.MarshalString.FromManaged(secondaryTileJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __secondaryTileJson, &__retval));
                // Keeps _obj from being collected while the native call uses ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__secondaryTileJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("E935F61F-ECB2-5041-AB98-12AE637EFF2D");
    }
}
#pragma warning restore CS0169

#pragma warning restore CS1591

#pragma warning restore 0649

#pragma warning restore CS1734

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Projected interface whose single method maps to slot 6.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E935F61F-ECB2-5041-AB98-12AE637EFF2D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics2))]
    internal interface ITileIdStatics2
    {
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> GetOrCreateSecondaryTileFromJsonAsync(string secondaryTileJson);
    }
}
