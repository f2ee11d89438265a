/*
 * Carries JSON serialization of a tile identifier across the boundary in both directions. The ABI
 * interface exposes a managed ToJsonAsync to native callers through vtable slot 6. ITileId2Methods
 * calls the same slot on a native object and wraps the returned pointer as
 * IAsyncOperation<string>.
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
    [global::System.Runtime.InteropServices.Guid("1D19CAFD-7DD3-56AB-BBA3-39CE005FE707")]
    internal interface ITileId2 : global::WindowsUdk.UI.StartScreen.ITileId2
    {
        /// <summary>
        /// Stub for slot 6. The out slot is cleared first so that a failure leaves null. The
        /// managed operation is then marshaled to a native interface pointer, and any exception
        /// becomes an HRESULT with error info recorded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ToJsonAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Sets up the IAsyncOperation<string> instantiation before the operation is marshaled
            // out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileId2>(thisPtr).ToJsonAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileId2()
        {
            // There is one custom slot, so a 64-bit process allocates 48 + 8 = 56 bytes, with slot
            // 6 holding the stub.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileId2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ToJsonAsync_0;
        }
    }
    /// <summary>
    /// Used to project the private Vftbl implements by <see cref="global::WindowsUdk.UI.StartScreen.ITileId2"/> for external RCWs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    public static class ITileId2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileId2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1D19CAFD-7DD3-56AB-BBA3-39CE005FE707");
        /// <summary>
        /// Calls slot 6 and wraps the returned pointer. The finally releases the out-slot reference
        /// after wrapping, and it also runs when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ToJsonAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj, and the native object it holds, alive until the native call has
                // returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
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
