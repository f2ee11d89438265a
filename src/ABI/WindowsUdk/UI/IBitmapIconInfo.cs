/*
 * WinRT interop for an interface with one method that asynchronously produces a SoftwareBitmap
 * from LogoLoadOptions. IBitmapIconInfoMethods handles managed calls on a native object: it
 * marshals the options, calls vtable slot 6 and wraps the returned async operation. The internal
 * ABI interface handles the reverse direction: its static constructor builds a vtable whose slot 6
 * points to Do_Abi_GetBitmapAsync_0, which forwards native calls to the managed implementation.
 * The public interface at the end is the projected type, and its attributes link it to that ABI
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI
{
    public static class IBitmapIconInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IBitmapIconInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts a failing HRESULT into a thrown exception.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetBitmapAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __options, &__retval));
                // Keeps _obj reachable until the native call returns, because only the raw ThisPtr
                // taken from it is used during the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and exception, so the marshaled options and the returned
                // ABI reference are always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("5AE6538F-3E2C-5345-A04A-AFEB67F2E535");
    }

    [Guid("5AE6538F-3E2C-5345-A04A-AFEB67F2E535")]
    internal interface IBitmapIconInfo : global::WindowsUdk.UI.IBitmapIconInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable is sized for the IInspectable entries plus one pointer. IUnknown's 3 and
        /// IInspectable's 3 entries fill indices 0–5, so index 6 holds GetBitmapAsync, matching the
        /// slot the caller side invokes.
        /// </summary>
        unsafe static IBitmapIconInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IBitmapIconInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetBitmapAsync_0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetBitmapAsync_0(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            // Prepares support for the IAsyncOperation<SoftwareBitmap> instantiation before that
            // result type is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();

            // The out pointer is cleared first, so the native caller gets null if anything throws
            // before it is assigned.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IBitmapIconInfo>(thisPtr).GetBitmapAsync(global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary, so error info is recorded and
                // an HRESULT is returned instead; 0 means success.
                ExceptionHelpers.SetErrorInfo(__exception__);

                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5AE6538F-3E2C-5345-A04A-AFEB67F2E535")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IBitmapIconInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UIContract), 65536u)]
    public interface IBitmapIconInfo
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
    }
}
