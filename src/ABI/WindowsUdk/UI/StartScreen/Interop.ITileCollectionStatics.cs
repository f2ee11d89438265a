/*
 * Exposes a managed implementation of the tile collection factory to native Windows Runtime
 * callers. The projected interface at the bottom declares four overloads, and each one returns an
 * asynchronous operation that produces a TileCollection. The ABI interface supplies one unmanaged
 * entry point per overload, and its static constructor writes their addresses into a vtable after
 * the six standard IInspectable slots. A native call lands in a Do_Abi stub, which finds the
 * managed object behind thisPtr, converts the pointer arguments to managed values, calls the
 * matching overload and marshals the returned operation back out. Exceptions do not cross the
 * boundary; each stub turns them into an HRESULT.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.StartScreen;
using Windows.Foundation;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS1734

namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Carries the same GUID as the projected interface below, because both describe one Windows
    /// Runtime interface and interface queries are matched against this identifier, so the two must
    /// change together.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("06CDF305-9629-5E6A-9712-976714F40083")]
    internal interface ITileCollectionStatics : global::WindowsUdk.UI.StartScreen.ITileCollectionStatics
    {
        /// <summary>
        /// Stub for slot 6, the parameterless CreateAsync. UnmanagedCallersOnly with Stdcall lets
        /// native code call it through a raw function pointer, and it cannot be called directly
        /// from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Sets up marshaling support for IAsyncOperation<TileCollection> before FromManaged
            // needs it to hand the operation out as a native interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileCollection.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> __operation = default;
            *operation = default;

            // The out slot was cleared just above, so if anything below throws, the caller sees a
            // null operation together with a failure HRESULT rather than stale memory.
            try
            {
                // FindObject resolves the managed object that the native thisPtr stands for. The
                // operation it returns is wrapped as a native interface pointer and written to the
                // caller's out slot, which the caller then owns under the usual COM out-parameter
                // rule.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionStatics>(thisPtr).CreateAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native side before the HRESULT is
                // computed, so a caller can fetch more detail than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the HRESULT instead of rethrowing matters here, because an exception
                // escaping an UnmanagedCallersOnly method terminates the process.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and the out slot now holds the marshaled operation.
            return 0;
        }

        /// <summary>
        /// Stub for slot 7, CreateAsync with options. The options pointer is converted with the
        /// TileCollectionCreateOptions ABI helper before the call; otherwise the flow matches slot
        /// 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileCollection.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionStatics>(thisPtr).CreateAsync(global::ABI.WindowsUdk.UI.StartScreen.TileCollectionCreateOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8, CreateForUserAsync. The user pointer becomes a Windows.System.User
        /// projection through its ABI helper before the managed overload runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForUserAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr user, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileCollection.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionStatics>(thisPtr).CreateForUserAsync(global::ABI.Windows.System.User.FromAbi(user));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 9. The user and options pointers are both converted, in argument order,
        /// before the managed overload is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForUserAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr user, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileCollection.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionStatics>(thisPtr).CreateForUserAsync(global::ABI.Windows.System.User.FromAbi(user), global::ABI.WindowsUdk.UI.StartScreen.TileCollectionCreateOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Set once by the static constructor and never reassigned afterwards, so every reader sees
        /// the same vtable.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileCollectionStatics()
        {
            // IInspectable's vtable holds six pointers. On a 64-bit process this therefore
            // allocates 6*8 + 4*8 = 80 bytes, which is room for slots 0 to 9. The first block is
            // copied from the shared IInspectable table so that QueryInterface, AddRef, Release
            // and the three IInspectable methods work. Slots 6 to 9 then receive the four stubs in
            // the order the projected interface declares its methods. Adding a method would
            // require raising both the multiplier and the indices.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateAsync_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateForUserAsync_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CreateForUserAsync_3;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1734

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// This is the projected form that managed code implements. The helper-type attribute points
    /// the interop layer at the ABI interface above for marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("06CDF305-9629-5E6A-9712-976714F40083")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionStatics))]
    internal interface ITileCollectionStatics
    {
        /// <summary>
        /// The declaration order here fixes the vtable slots: this method takes 6 and the next
        /// three take 7, 8 and 9. Reordering them would send native calls to the wrong stub.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateAsync();
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateAsync(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions options);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateForUserAsync(global::Windows.System.User user);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateForUserAsync(global::Windows.System.User user, global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions options);
    }
}
