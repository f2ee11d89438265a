/*
 * Bridges the tab-group and tab-icon interfaces between managed code and native WinRT objects, in
 * both directions. The static *Methods classes call into a native object: each reads its vtable
 * pointer, marshals the arguments to ABI handles and invokes a fixed slot. A failing HRESULT is
 * turned into an exception, and the handles are released in finally. The internal interfaces go
 * the other way: their static constructors build vtables whose first six slots are the
 * IInspectable entries and whose later slots point at Do_Abi functions, which run the managed
 * implementation and report exceptions as HRESULTs. Slot indices on both sides must agree, because
 * calls are made purely by position.
 */
#pragma warning disable 0169
#pragma warning disable 0649

namespace ABI.WindowsUdk.UI.Shell {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;

    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Storage.Streams;


    using global::Windows.Foundation;

    using global::WindowsUdk.UI.Shell;

    using Projections = global::ABI;



    /// <summary>
    /// Managed-to-native accessors for the tab-group interface. Each takes the object reference
    /// holding the native pointer, and the slot indices 6 to 9 match the vtable built in
    /// IWindowTabGroup below.
    /// </summary>
    public static class IWindowTabGroupMethods
    {
        /// <summary>
        /// Sets the icon through vtable slot 9, passing a marshaled icon handle.
        /// </summary>
        public static unsafe void set_Icon(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.WindowTabIcon value)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer; the
            // double dereference in the call below reads a slot from that table.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Converts the managed icon into a native handle that this method owns until the
                // finally releases it.
                __value = global::ABI.WindowsUdk.UI.Shell.WindowTabIcon.FromManaged(value);
                // Slot 9 comes after the six IInspectable slots and the title and icon getters and
                // setter before it. A failure HRESULT is rethrown as a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // collected while the copied ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs even when marshaling or the call throws, so the argument handle is released
                // on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on IWindowTabGroup; it identifies the interface when it is
        /// requested from a native object.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B8DBA45D-EDA5-5FF2-9BD5-6677445BA21F");
        /// <summary>
        /// Reads the icon through slot 8, which writes a handle into __retval through the pointer
        /// passed to it.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowTabIcon get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the handle as a managed icon before the finally releases the handle this
                // method received.
                return WindowTabIcon.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the title through slot 6 and copies the native string into a managed string before
        /// the finally frees the native one.
        /// </summary>
        public static unsafe string get_Title(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Writes the title through slot 7; the native string is created inside try and freed in
        /// the finally.
        /// </summary>
        public static unsafe void set_Title(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the tab-group interface. It lets native code call a managed
    /// implementation through a vtable this type builds, and it carries the same identifier as IID
    /// above.
    /// </summary>
    [Guid("B8DBA45D-EDA5-5FF2-9BD5-6677445BA21F")]
    internal interface IWindowTabGroup : global::WindowsUdk.UI.Shell.IWindowTabGroup
    {
        /// <summary>
        /// Address of the vtable handed to native callers for managed implementations; it is set
        /// once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabGroup()
        {
            // Reserves the six IInspectable slots plus four more. In a 64-bit process that is 48 +
            // 32 = 80 bytes, indices 0 to 9. The IInspectable entries are copied in first, then
            // slots 6 to 9 receive the title getter and setter and the icon getter and setter, the
            // same indices the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabGroup), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Title_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Title_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Icon_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Icon_3;
        }

        /// <summary>
        /// Native entry point for slot 9, which sets the icon on the managed object behind thisPtr.
        /// UnmanagedCallersOnly allows its address to be stored in the vtable, and exceptions must
        /// not cross that boundary, hence the catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Icon_3(nint thisPtr, nint value)
        {
            try
            {
                // FindObject resolves thisPtr to the managed implementation. The incoming handle
                // is only read and converted; it stays with the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Icon = WindowTabIcon.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error information, so the native caller
                // can get details beyond the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT mapped from the exception instead of throwing into
                // native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8, which returns the managed object's icon as a new handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icon_2(nint thisPtr, nint* value)
        {
            // The out pointer is cleared before anything can throw and is assigned only after
            // conversion succeeds, so a failed call leaves the caller a null handle.
            global::WindowsUdk.UI.Shell.WindowTabIcon __value = default;
            *value = default;
            try
            {
                // The handle written to *value passes to the native caller, which is then
                // responsible for releasing it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Icon;
                *value = WindowTabIcon.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7; the incoming string is copied into a managed string and
        /// stays owned by the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 6. The managed title is copied into a new native string for
        /// the caller, and the out pointer is zeroed first, as in the icon getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Title_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Title;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes the tab-icon vtable pointer and identifier; the interface has no methods of its own,
    /// so there are no call wrappers here.
    /// </summary>
    public static class IWindowTabIconMethods
    {
        /// <summary>
        /// The first read runs IWindowTabIcon's static constructor, so the vtable is filled before
        /// its address is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWindowTabIcon.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B2C45ADF-8E27-5232-9B9D-3D9106E117C4");
    }


    [Guid("B2C45ADF-8E27-5232-9B9D-3D9106E117C4")]
    internal interface IWindowTabIcon : global::WindowsUdk.UI.Shell.IWindowTabIcon
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IWindowTabIcon()
        {
            // Allocates only the IInspectable slots, because the interface defines no further
            // methods.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IWindowTabIcon), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Managed-to-native calls on the icon factory interface, which creates icons from a font glyph
    /// or an image stream. Slots 6 to 8 match the vtable built in IWindowTabIconStatics.
    /// </summary>
    public static class IWindowTabIconStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabIconStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 takes glyph and font-family strings and returns a new icon.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromFontGlyph(global::WinRT.IObjectReference _obj, string glyph, string fontFamily)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __glyph = default;
            global::System.IntPtr __fontFamily = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both strings are created inside try, so if the second conversion throws, the
                // finally still frees the first.
                __glyph = global::WinRT.MarshalString.FromManaged(glyph);
                __fontFamily = global::WinRT.MarshalString.FromManaged(fontFamily);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __glyph, __fontFamily, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowTabIcon.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__glyph);
                global::WinRT.MarshalString.DisposeAbi(__fontFamily);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 works like the two-string overload but also passes a font location as a native
        /// Uri object.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromFontGlyph(global::WinRT.IObjectReference _obj, string glyph, string fontFamily, global::System.Uri fontUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __glyph = default;
            global::System.IntPtr __fontFamily = default;
            global::System.IntPtr __fontUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __glyph = global::WinRT.MarshalString.FromManaged(glyph);
                __fontFamily = global::WinRT.MarshalString.FromManaged(fontFamily);
                // The Uri becomes a native object reference, so the finally releases it with the
                // inspectable disposer rather than the string one.
                __fontUri = global::ABI.System.Uri.FromManaged(fontUri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __glyph, __fontFamily, __fontUri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowTabIcon.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__glyph);
                global::WinRT.MarshalString.DisposeAbi(__fontFamily);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 creates an icon from a stream reference.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromImage(global::WinRT.IObjectReference _obj, IRandomAccessStreamReference image)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __image = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the stream reference as an interface pointer, released in the finally
                // together with the returned icon handle.
                __image = global::WinRT.MarshalInterface<IRandomAccessStreamReference>.FromManaged(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __image, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowTabIcon.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__image);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("D3756362-2961-5CCB-8967-4CC39AA51B4A");
    }


    /// <summary>
    /// Native-facing side of the factory interface, letting native code call a managed factory
    /// implementation.
    /// </summary>
    [Guid("D3756362-2961-5CCB-8967-4CC39AA51B4A")]
    internal interface IWindowTabIconStatics : global::WindowsUdk.UI.Shell.IWindowTabIconStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabIconStatics()
        {
            // Makes room for the six IInspectable slots plus three, 72 bytes in a 64-bit process.
            // Slots 6, 7 and 8 get the two glyph overloads and the image factory, in the order the
            // Methods class calls them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabIconStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateFromFontGlyph_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateFromFontGlyph_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateFromImage_2;
        }

        /// <summary>
        /// Native entry point for slot 6. It builds managed strings from both caller-owned handles,
        /// calls the managed factory and hands back a new icon handle for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromFontGlyph_0(nint thisPtr, nint glyph, nint fontFamily, nint* result)
        {
            // *result is zeroed first, so a failure never leaves a stale handle in the caller's
            // slot.
            global::WindowsUdk.UI.Shell.WindowTabIcon __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabIconStatics>(thisPtr).CreateFromFontGlyph(global::WinRT.MarshalString.FromAbi(glyph), global::WinRT.MarshalString.FromAbi(fontFamily));
                *result = WindowTabIcon.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7. It works like slot 6 but also converts the native Uri
        /// handle to a managed Uri for the three-argument overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromFontGlyph_1(nint thisPtr, nint glyph, nint fontFamily, nint fontUri, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabIcon __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabIconStatics>(thisPtr).CreateFromFontGlyph(global::WinRT.MarshalString.FromAbi(glyph), global::WinRT.MarshalString.FromAbi(fontFamily), global::ABI.System.Uri.FromAbi(fontUri));
                *result = WindowTabIcon.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. It wraps the caller's stream reference as a managed
        /// interface and returns the created icon as a new handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromImage_2(nint thisPtr, nint image, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabIcon __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabIconStatics>(thisPtr).CreateFromImage(global::WinRT.MarshalInterface<IRandomAccessStreamReference>.FromAbi(image));
                *result = WindowTabIcon.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


}
