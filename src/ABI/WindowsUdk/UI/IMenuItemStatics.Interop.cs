/*
 * Lets menu items be created through five factory methods across the WinRT boundary. Each method
 * of IMenuItemStaticsMethods converts its managed arguments into native handles, calls one entry
 * of the native object's vtable (entries 6 to 10, in declaration order), turns the returned
 * pointer into a MenuItem and releases every handle in a finally block. IMenuItemStatics does the
 * reverse: its static constructor builds a vtable with the same five entries pointing at Do_Abi
 * methods, which convert native arguments, call the managed implementation and hand back a
 * MenuItem pointer. The entry numbers on the two sides must stay in step, or native calls land on
 * the wrong method.
 */
#pragma warning disable CS0169, CS8500, CS8981, IDE0008, IDE0051, IDE0060, IDE1006

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.WindowsUdk.UI
{
    public static class IMenuItemStaticsMethods
    {
        /// <summary>
        /// Forwards to the vtable held by IMenuItemStatics; the first read runs that interface's
        /// static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMenuItemStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls entry 6. For example, CreateCommand(obj, "open", "Open", icon, h) builds two
        /// string handles, an icon pointer and a handler pointer, passes them with &amp;__retval,
        /// and if the HRESULT fails it throws while the finally block still releases all four
        /// handles.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItem CreateCommand(global::WinRT.IObjectReference _obj, string id, string displayName, global::WindowsUdk.UI.FontIconInfo fontIconInfo, global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            // Every handle starts at zero so the finally block can release all of them even when
            // marshaling stops partway, for instance when converting fontIconInfo throws after
            // both strings were created.
            global::System.IntPtr __id = default;
            global::System.IntPtr __displayName = default;
            global::System.IntPtr __fontIconInfo = default;
            global::System.IntPtr __handler = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                __fontIconInfo = global::ABI.WindowsUdk.UI.FontIconInfo.FromManaged(fontIconInfo);
                __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>.FromManaged(handler);
                // The function pointer type lists the five inputs, the out pointer and an int
                // HRESULT; it must match the native entry exactly, since nothing checks the
                // signature at runtime.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __id, __displayName, __fontIconInfo, __handler, &__retval));
                // Keeps _obj alive until the native call has returned, so the object behind
                // ThisPtr cannot be released mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.MenuItem.FromAbi(__retval);
            }
            finally
            {
                // Strings are freed with MarshalString and interface pointers with
                // MarshalInspectable, matching how each was created; __retval is released only
                // after FromAbi has built the MenuItem from it.
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontIconInfo);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__handler);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls entry 7. states is an enum passed by value, so it needs neither marshaling nor
        /// cleanup; the bitmap icon crosses as an interface pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItem CreateCommandMenuItem(global::WinRT.IObjectReference _obj, string id, string displayName, global::WindowsUdk.UI.MenuItemStates states, global::Windows.Storage.Streams.IRandomAccessStreamReference bitmapIcon)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __displayName = default;
            global::System.IntPtr __bitmapIcon = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                __bitmapIcon = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(bitmapIcon);
                // In this signature MenuItemStates sits fourth, between displayName and
                // bitmapIcon, and the same order is used by Do_Abi_CreateCommandMenuItem_1.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.MenuItemStates, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __id, __displayName, states, __bitmapIcon, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.MenuItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmapIcon);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls entry 8; the sub-item list crosses as an interface pointer produced by
        /// MarshalInterface for IList of MenuItem.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItem CreateContainer(global::WinRT.IObjectReference _obj, string id, string displayName, global::WindowsUdk.UI.FontIconInfo fontIconInfo, global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem> subItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __displayName = default;
            global::System.IntPtr __fontIconInfo = default;
            global::System.IntPtr __subItems = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                __fontIconInfo = global::ABI.WindowsUdk.UI.FontIconInfo.FromManaged(fontIconInfo);
                __subItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem>>.FromManaged(subItems);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __id, __displayName, __fontIconInfo, __subItems, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.MenuItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontIconInfo);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__subItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls entry 9, the only factory with six inputs: two strings, states, the icon and an
        /// IEnumerable of sub-items.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItem CreateContainerMenuItem(global::WinRT.IObjectReference _obj, string id, string displayName, global::WindowsUdk.UI.MenuItemStates states, global::Windows.Storage.Streams.IRandomAccessStreamReference bitmapIcon, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> subItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __displayName = default;
            global::System.IntPtr __bitmapIcon = default;
            global::System.IntPtr __subItems = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                __bitmapIcon = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(bitmapIcon);
                __subItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromManaged(subItems);
                // Two interface pointers are passed here, so both the icon and sub-item handles
                // appear in the finally block below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.MenuItemStates, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __id, __displayName, states, __bitmapIcon, __subItems, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.MenuItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmapIcon);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__subItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls entry 10 with only an id, so just one string handle and the result need releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItem CreateSeparator(global::WinRT.IObjectReference _obj, string id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __id, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.MenuItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on IMenuItemStatics below, because both identify the same
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E9D2C620-B29E-505C-B2ED-B9015A6D5AE8");
    }

    [global::System.Runtime.InteropServices.Guid("E9D2C620-B29E-505C-B2ED-B9015A6D5AE8")]
    internal interface IMenuItemStatics : global::WindowsUdk.UI.IMenuItemStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMenuItemStatics()
        {
            // Five extra pointers follow the IInspectable table. With 8-byte pointers that is 48
            // bytes for the six base entries plus 40, 88 bytes in all, and the assignments that
            // follow fill entries 6 to 10 in the order IMenuItemStaticsMethods indexes them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IMenuItemStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateCommand_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.UI.MenuItemStates, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateCommandMenuItem_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateContainer_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.UI.MenuItemStates, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CreateContainerMenuItem_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_CreateSeparator_4;
        }
        /// <summary>
        /// Native entry for slot 6. The out pointer is cleared first, the arguments become managed
        /// values, the managed factory runs, and the new MenuItem goes back as a detached pointer
        /// whose reference passes to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCommand_0(nint thisPtr, nint id, nint displayName, nint fontIconInfo, nint handler, nint* result)
        {
            // Sets up support for the TypedEventHandler of MenuItem and MenuItemInvokedArgs before
            // the handler pointer is converted below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_MenuItem__WindowsUdk_UI_MenuItemInvokedArgs.EnsureInitialized();
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateCommand(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), global::ABI.WindowsUdk.UI.FontIconInfo.FromAbi(fontIconInfo), ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>.FromAbi(handler));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. Its parameters include no generic types, so no instantiation
        /// needs setting up before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCommandMenuItem_1(nint thisPtr, nint id, nint displayName, global::WindowsUdk.UI.MenuItemStates states, nint bitmapIcon, nint* result)
        {
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                // states arrives as the enum itself and is passed through unchanged.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateCommandMenuItem(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), states, MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(bitmapIcon));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }    

        /// <summary>
        /// Native entry for slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateContainer_2(nint thisPtr, nint id, nint displayName, nint fontIconInfo, nint subItems, nint* result)
        {
            // Sets up the IVector instantiation for MenuItem, the native form from which the IList
            // of sub-items is converted below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateContainer(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), global::ABI.WindowsUdk.UI.FontIconInfo.FromAbi(fontIconInfo), MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem>>.FromAbi(subItems));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateContainerMenuItem_3(nint thisPtr, nint id, nint displayName, global::WindowsUdk.UI.MenuItemStates states, nint bitmapIcon, nint subItems, nint* result)
        {
            // Sets up the IIterable instantiation for MenuItem, which backs the IEnumerable of
            // sub-items converted below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateContainerMenuItem(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), states, MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(bitmapIcon), MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromAbi(subItems));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        /// <summary>
        /// Native entry for slot 10; like slot 7 it needs no generic setup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateSeparator_4(nint thisPtr, nint id, nint* result)
        {
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                // If FindObject or the factory throws, *result stays zero and the catch returns
                // the failing HRESULT.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateSeparator(MarshalString.FromAbi(id));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
