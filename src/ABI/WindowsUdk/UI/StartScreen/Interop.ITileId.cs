/*
 * Bridges the tile identifier interface in both directions. The ABI interface lets native callers
 * reach a managed implementation through five stubs in vtable slots 6 to 10. ITileIdMethods goes
 * the other way: it calls the same slot numbers on a native object, given an IObjectReference
 * whose ThisPtr points at that object's vtable pointer. Both sides depend on the slot order
 * PackagedInfo, Win32Info, InternalId, IsEqual, Kind. Reference results are marshaled to native
 * pointers going out and wrapped as projections coming in, with native references released in
 * finally blocks, while Kind and IsEqual travel as plain numbers.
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
    [global::System.Runtime.InteropServices.Guid("F6BDC420-1833-56F5-989D-EEFBE42AB4A8")]
    internal interface ITileId : global::WindowsUdk.UI.StartScreen.ITileId
    {
        /// <summary>
        /// Stub for slot 6. It reads PackagedInfo from the managed object behind thisPtr and
        /// marshals it to a native pointer with the PackagedTileIdInfo ABI helper. If that throws,
        /// the out slot stays null and an HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackagedInfo_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileId>(thisPtr).PackagedInfo;
                *value = global::ABI.WindowsUdk.UI.StartScreen.PackagedTileIdInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7, with the same pattern as slot 6 but for Win32Info and its ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Win32Info_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.Win32TileIdInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileId>(thisPtr).Win32Info;
                *value = global::ABI.WindowsUdk.UI.StartScreen.Win32TileIdInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8. InternalId is typed as object, so it goes out as a general inspectable
        /// pointer through MarshalInspectable instead of a type-specific helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InternalId_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            object __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileId>(thisPtr).InternalId;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 9. The other tile arrives as a native pointer and is wrapped as a TileId
        /// before the comparison. The bool result is written as a single byte, 1 for true and 0 for
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEqual_3(global::System.IntPtr thisPtr, global::System.IntPtr otherTile, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileId>(thisPtr).IsEqual(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(otherTile));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 10. The enum is written through an int pointer, so TileIdKind crosses the
        /// boundary as a 32-bit value; a kind whose underlying value is 2, for example, is stored
        /// as the int 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_4(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileIdKind* value)
        {
            global::WindowsUdk.UI.StartScreen.TileIdKind __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileId>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Set once by the static constructor below; ITileIdMethods.AbiToProjectionVftablePtr
        /// forwards to it.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileId()
        {
            // Five extra pointer slots follow the six IInspectable ones. A 64-bit process
            // therefore allocates 48 + 40 = 88 bytes, and the stubs occupy indices 6 to 10, the
            // same indices ITileIdMethods uses when calling native objects.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileId), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PackagedInfo_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Win32Info_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InternalId_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_IsEqual_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileIdKind*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Kind_4;
        }
    }
    /// <summary>
    /// Used to project the private Vftbl implements by <see cref="global::WindowsUdk.UI.StartScreen.ITileId"/> for external RCWs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    public static class ITileIdMethods
    {
        /// <summary>
        /// Reading this touches the ABI interface's static field. That forces its static
        /// constructor to run and build the vtable first.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileId.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the GUID on the ABI interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F6BDC420-1833-56F5-989D-EEFBE42AB4A8");
        /// <summary>
        /// Calls slot 9 on a native object. ThisPtr points at the object's vtable pointer, so one
        /// dereference gives the table that is indexed. The native side writes a byte, and any
        /// nonzero value is read as true.
        /// </summary>
        public static unsafe bool IsEqual(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId otherTile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __otherTile = default;
            byte __retval = default;
            try
            {
                __otherTile = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(otherTile);
                // A failing HRESULT becomes a managed exception here. The finally below still
                // releases the marshaled argument in that case.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, __otherTile, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the native object that ThisPtr refers to while the call is running.
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                // Releases the native reference created for otherTile on both the success path and
                // the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__otherTile);
            }
        }
        /// <summary>
        /// Calls slot 8 and wraps the returned inspectable pointer as a managed object. The
        /// out-slot reference is released in finally.
        /// </summary>
        public static unsafe object get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10. No finally is needed because the enum comes back by value and there is
        /// nothing to release.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileIdKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.TileIdKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileIdKind*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 6, converts the out pointer with the PackagedTileIdInfo helper, then releases
        /// it in finally, including when the HRESULT throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo get_PackagedInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.PackagedTileIdInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with the same shape as get_PackagedInfo, but for Win32Info.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Win32TileIdInfo get_Win32Info(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Win32TileIdInfo.FromAbi(__retval);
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
