/*
 * Connects a managed implementation of the projected IStorageItemStatics interface to native
 * callers, and lets managed code call a native implementation of it. Native callers reach the
 * managed object through a vtable that the static constructor builds once. Slots 6 to 9 of that
 * vtable point at four stdcall entry points. Each unwraps its arguments, calls a managed
 * GetMenuItemsAsync or GetMenuItemsForUserAsync overload, and returns an async operation pointer
 * or a failure HRESULT. In the other direction, IStorageItemStaticsMethods marshals managed
 * arguments, calls the same slot indexes on a native object's vtable and turns failures into
 * exceptions. IStorageItemStatics2Methods does the same for two change-notification calls.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// This GUID must match the IID in IStorageItemStaticsMethods and the Guid on the projected
    /// interface at the end of the file, because native code asks for the interface by this value.
    /// </summary>
    [Guid("592560A2-92A8-5494-94B9-515EA869DFE6")]
    internal interface IStorageItemStatics : global::WindowsUdk.Storage.IStorageItemStatics
    {
        /// <summary>
        /// Address of the unmanaged vtable handed out when a managed implementation goes to native
        /// code. The static constructor writes it once, and
        /// IStorageItemStaticsMethods.AbiToProjectionVftablePtr reads it.
        /// </summary>
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Vtable slot 6. Native code passes the object pointer, an item pointer and an out slot
        /// for the operation, and reads the return value as an HRESULT, with 0 meaning success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsAsync_0(nint thisPtr, nint item, nint* operation)
        {
            // Registers marshaling support for an IAsyncOperation of a menu item list before
            // FromManaged needs it. The out pointer is then cleared, so a caller that gets a
            // failure HRESULT sees a null operation rather than whatever was left in its slot.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                // FindObject maps thisPtr back to the managed object that owns this vtable, and
                // FromAbi wraps the native item before the one-argument overload runs. The
                // resulting operation is then turned into a native pointer and written to the
                // caller's slot.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // An exception must not unwind out of an UnmanagedCallersOnly method. So each
                // exception is recorded as error info for the native caller and returned as its
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the managed call and the result conversion both
            // succeeded.
            return 0;
        }

        /// <summary>
        /// Vtable slot 7. Same flow as slot 6, with an extra options pointer that
        /// MenuItemGetOptions.FromAbi converts before the two-argument GetMenuItemsAsync is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsAsync_1(nint thisPtr, nint item, nint options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                // The argument order item, then options, must match the function pointer type
                // stored at index 7 in the static constructor.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.WindowsUdk.UI.MenuItemGetOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vtable slot 8. Converts the user pointer with User.FromAbi and calls
        /// GetMenuItemsForUserAsync(item, user).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsForUserAsync_2(nint thisPtr, nint item, nint user, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                // Both inputs are converted before the managed call, so a conversion failure is
                // caught below and reported as an HRESULT like any other exception.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsForUserAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.Windows.System.User.FromAbi(user));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vtable slot 9. It takes item, user and options in that order, matching the four-argument
        /// GetMenuItemsForUserAsync and the slot 9 call in IStorageItemStaticsMethods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsForUserAsync_3(nint thisPtr, nint item, nint user, nint options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsForUserAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.Windows.System.User.FromAbi(user), global::ABI.WindowsUdk.UI.MenuItemGetOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // The same error path as the other three entry points: the error info is set
                // first, then the HRESULT is returned, and the out slot stays null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs once per process before the vtable is first used. It copies the standard
        /// IInspectable entries into the start of the table and then stores the four entry points.
        /// </summary>
        static unsafe IStorageItemStatics()
        {
            // IUnknown and IInspectable together take slots 0 to 5, so the size is that table plus
            // 4 pointers for slots 6 to 9. Adding a method needs both a larger count and a new
            // slot assignment.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStorageItemStatics), sizeof(global::WinRT.IInspectable.Vftbl) + 4 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMenuItemsAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetMenuItemsAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetMenuItemsForUserAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetMenuItemsForUserAsync_3;
        }
    }

    /// <summary>
    /// Caller-side helpers. Each takes an IObjectReference to a native object that implements this
    /// interface and invokes one vtable slot on it.
    /// </summary>
    public static class IStorageItemStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IStorageItemStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6. It converts the item to a native pointer, throws on a failure HRESULT, and
        /// wraps the returned pointer as a managed IAsyncOperation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            global::System.IntPtr __retval = default;
            try
            {
                __item = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(item);
                // The first pointer stored at ThisPtr is the vtable, and index 6 selects the
                // function whose signature must match Do_Abi_GetMenuItemsAsync_0 on the other
                // side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __item, &__retval));
                // Keeps _obj reachable until the native call has returned, so the reference it
                // holds cannot be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw. It releases the native reference made
                // for the item and the raw one returned by the call, after FromAbi has already
                // built the managed result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7. __options is created after __item and is released with it in the finally
        /// block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem item, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __item = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(item);
                __options = global::ABI.WindowsUdk.UI.MenuItemGetOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __item, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8. Item and user are marshaled in the same order that the native signature
        /// expects them.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem item, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __item = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(item);
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __item, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9. The argument order item, user, options must match
        /// Do_Abi_GetMenuItemsForUserAsync_3.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem item, global::Windows.System.User user, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            global::System.IntPtr __user = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __item = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(item);
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __options = global::ABI.WindowsUdk.UI.MenuItemGetOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __item, __user, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The same GUID as the Guid attribute on the ABI interface. It identifies the interface
        /// when it is requested from a native object.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("592560A2-92A8-5494-94B9-515EA869DFE6");
    }

    /// <summary>
    /// Caller-side helpers for a second interface with its own IID. Each method passes an item and
    /// a recursive flag and returns nothing.
    /// </summary>
    public static class IStorageItemStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IStorageItemStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0CE47192-2F74-57E0-B3AD-58FAC3AF5D6F");
        /// <summary>
        /// Calls slot 7, while SuspendChangeNotifications below calls slot 6, so the slot order is
        /// the reverse of the order in which the methods appear here.
        /// </summary>
        public static unsafe void ResumeChangeNotifications(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem item, bool recursive)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            try
            {
                __item = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(item);
                // The bool crosses the boundary as one byte: 1 for true, 0 for false.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, __item, (byte)(recursive ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
            }
        }
        /// <summary>
        /// Calls slot 6. Apart from the slot index it is identical to ResumeChangeNotifications.
        /// </summary>
        public static unsafe void SuspendChangeNotifications(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem item, bool recursive)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            try
            {
                __item = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[6](ThisPtr, __item, (byte)(recursive ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
            }
        }
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    #endregion
    #region Exclusive interface implementation types
    #endregion
}

namespace WindowsUdk.Storage
{
    /// <summary>
    /// Projected interface used by managed code. The helper-type attribute points at the ABI
    /// interface above, which supplies the vtable when a managed implementation is passed to native
    /// code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("592560A2-92A8-5494-94B9-515EA869DFE6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.IStorageItemStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageItemContract), 65536)]
    internal interface IStorageItemStatics
    {
        /// <summary>
        /// These four overloads map, in declaration order, to vtable slots 6, 7, 8 and 9.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::Windows.Storage.IStorageItem item);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::Windows.Storage.IStorageItem item, global::WindowsUdk.UI.MenuItemGetOptions options);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsForUserAsync(global::Windows.Storage.IStorageItem item, global::Windows.System.User user);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsForUserAsync(global::Windows.Storage.IStorageItem item, global::Windows.System.User user, global::WindowsUdk.UI.MenuItemGetOptions options);
    }
}
