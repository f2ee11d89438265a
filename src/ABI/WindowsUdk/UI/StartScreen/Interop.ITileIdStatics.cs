/*
 * Connects the TileId factory interface between native and managed code. Native callers reach a
 * managed implementation through five stubs that the static constructor writes into slots 6 to 10.
 * The slots follow the declaration order of the projected ITileIdStatics at the bottom:
 * FromAppResolverId, the one- and two-argument FromAppUserModelId, FromString, then
 * FromDefaultLayoutLinkPathAsync. ITileIdStaticsMethods goes the other way: it converts managed
 * strings to native string handles, calls the same slots on a native object, and wraps the TileId
 * or asynchronous operation that comes back. Every native string and returned reference is
 * released in a finally block, which runs whether or not the call fails.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS1591

#pragma warning disable 0649

#pragma warning disable CS1734

namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("A04AFCD6-91EC-52D7-AB03-75F8CC65A086")]
    internal interface ITileIdStatics : global::WindowsUdk.UI.StartScreen.ITileIdStatics
    {
        /// <summary>
        /// Stub for slot 6. The native string handle is read into a managed string and passed to
        /// FromAppResolverId. The resulting TileId is marshaled back as a native pointer in the out
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromAppResolverId_0(global::System.IntPtr thisPtr, global::System.IntPtr appResolverId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromAppResolverId(global::WinRT.MarshalString.FromAbi(appResolverId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // If the managed factory or the TileId marshaling throws, the out slot is still
                // null. The caller gets the failure HRESULT and error info instead of an exception
                // crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7, the single-string overload of FromAppUserModelId, with the same flow as
        /// slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromAppUserModelId_1(global::System.IntPtr thisPtr, global::System.IntPtr appUserModelId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromAppUserModelId(global::WinRT.MarshalString.FromAbi(appUserModelId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8, the overload that also takes a secondary tile identifier. Both string
        /// handles are read, in argument order, before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromAppUserModelId_2(global::System.IntPtr thisPtr, global::System.IntPtr appUserModelId, global::System.IntPtr secondaryTileId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromAppUserModelId(global::WinRT.MarshalString.FromAbi(appUserModelId), global::WinRT.MarshalString.FromAbi(secondaryTileId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 9. It builds a TileId from its serialized string form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromString_3(global::System.IntPtr thisPtr, global::System.IntPtr serializedId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromString(global::WinRT.MarshalString.FromAbi(serializedId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 10, the only asynchronous factory here. It first sets up
        /// IAsyncOperation&lt;TileId&gt; marshaling and hands back an operation rather than a
        /// TileId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromDefaultLayoutLinkPathAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr linkPath, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileId.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromDefaultLayoutLinkPathAsync(global::WinRT.MarshalString.FromAbi(linkPath));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Written once by the static constructor below and read through
        /// ITileIdStaticsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileIdStatics()
        {
            // Five custom slots follow the six of IInspectable, giving 48 + 40 = 88 bytes on a
            // 64-bit process. The index each stub receives is the one native callers use, so it
            // must match the slot numbers used in ITileIdStaticsMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FromAppResolverId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_FromAppUserModelId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_FromAppUserModelId_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_FromString_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_FromDefaultLayoutLinkPathAsync_4;
        }
    }
    /// <summary>
    /// Used to project the private Vftbl implements by <see cref="global::WindowsUdk.UI.StartScreen.ITileIdStatics"/> for external RCWs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    public static class ITileIdStaticsMethods
    {
        /// <summary>
        /// Reading this forces the ABI interface's static constructor to run, so the vtable exists
        /// before the pointer is used.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6. The managed string becomes a native handle before the call. A failing
        /// HRESULT throws, and the finally still frees that handle and the returned reference.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId FromAppResolverId(global::WinRT.IObjectReference _obj, string appResolverId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appResolverId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appResolverId = global::WinRT.MarshalString.FromManaged(appResolverId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __appResolverId, &__retval));
                // Keeps _obj from being finalized while native code runs against ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appResolverId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7, with the same flow as FromAppResolverId.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId FromAppUserModelId(global::WinRT.IObjectReference _obj, string appUserModelId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appUserModelId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appUserModelId = global::WinRT.MarshalString.FromManaged(appUserModelId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __appUserModelId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appUserModelId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8. Both strings are converted before the call. If the second conversion
        /// throws, the finally still runs and frees the first handle.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId FromAppUserModelId(global::WinRT.IObjectReference _obj, string appUserModelId, string secondaryTileId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appUserModelId = default;
            global::System.IntPtr __secondaryTileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appUserModelId = global::WinRT.MarshalString.FromManaged(appUserModelId);
                __secondaryTileId = global::WinRT.MarshalString.FromManaged(secondaryTileId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __appUserModelId, __secondaryTileId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appUserModelId);
                global::WinRT.MarshalString.DisposeAbi(__secondaryTileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10, not 9. The methods in this class are listed in a different order from the
        /// vtable, so the index, not the position in the class, selects the native method. The
        /// returned pointer is wrapped as IAsyncOperation&lt;TileId&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> FromDefaultLayoutLinkPathAsync(global::WinRT.IObjectReference _obj, string linkPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __linkPath = default;
            global::System.IntPtr __retval = default;
            try
            {
                __linkPath = global::WinRT.MarshalString.FromManaged(linkPath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __linkPath, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__linkPath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9. It converts serializedId to a native handle, wraps the returned TileId,
        /// and frees both in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId FromString(global::WinRT.IObjectReference _obj, string serializedId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __serializedId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __serializedId = global::WinRT.MarshalString.FromManaged(serializedId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __serializedId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__serializedId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the GUID on the ABI interface above and on the projected interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A04AFCD6-91EC-52D7-AB03-75F8CC65A086");
    }
}
#pragma warning restore CS0169

#pragma warning restore CS1591

#pragma warning restore 0649

#pragma warning restore CS1734

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// This is the projected factory interface. The helper-type attribute points marshaling at the
    /// ABI interface above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A04AFCD6-91EC-52D7-AB03-75F8CC65A086")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics))]
    internal interface ITileIdStatics
    {
        /// <summary>
        /// Declaration order sets the slots: 6 for this method, 7 and 8 for the two
        /// FromAppUserModelId overloads, 9 for FromString and 10 for
        /// FromDefaultLayoutLinkPathAsync.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.TileId FromAppResolverId(string appResolverId);
        global::WindowsUdk.UI.StartScreen.TileId FromAppUserModelId(string appUserModelId);
        /// <summary>
        /// The overload with secondaryTileId occupies slot 8, directly after the single-argument
        /// overload.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.TileId FromAppUserModelId(string appUserModelId, string secondaryTileId);
        global::WindowsUdk.UI.StartScreen.TileId FromString(string serializedId);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> FromDefaultLayoutLinkPathAsync(string linkPath);
    }
}
