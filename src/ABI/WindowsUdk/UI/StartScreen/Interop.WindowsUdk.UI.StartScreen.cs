/*
 * Lets native callers use managed implementations of a tile interface and its companion
 * interfaces, and lets managed code call a few of those interfaces on native objects. Each ABI
 * interface builds its own vtable once in its static constructor. The first six slots are copied
 * from the IInspectable table, and from slot 6 on they point to UnmanagedCallersOnly stubs. Each
 * stub maps thisPtr back to the managed object with ComWrappersSupport.FindObject, reads the
 * member, writes the marshaled result through the out pointer and returns an HRESULT. The *Methods
 * classes go the other way: they call slot 6 of a native vtable and throw on failure. Handlers for
 * the Changed event are tracked per object in a lazily created weak table, so that a removal by
 * token can find the delegate that was added.
 */
#pragma warning disable 
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("5F4B530F-D131-5407-AFAA-B1741CB532A8")]
    internal partial interface ITile : global::WindowsUdk.UI.StartScreen.ITile
    {
        /// <summary>
        /// Maps each managed tile to the token table for its Changed handlers. ConditionalWeakTable
        /// does not keep its keys alive, so an entry goes away with its tile. The field starts null
        /// and is created only through _Changed_TokenTables or MakeChangedTable. It is volatile so
        /// the null check in the getter sees a table another thread has just published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITile, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>> _Changed_tokenTables;
        /// <summary>
        /// Address of the native vtable filled in by the static constructor below. Native callers
        /// receive objects whose vtable pointer is this block, so every slot must be written before
        /// the pointer is handed out.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first access to a static member of this interface. The
        /// IInspectable block is copied first so slots 0 to 5 are valid, then slots 6 through 28
        /// are filled. Slot order is fixed by the interface layout and is not the order in which
        /// the stubs appear below, so a new or moved member must be placed here by index.
        /// </summary>
        unsafe static ITile()
        {
            // Size is the IInspectable block plus 23 pointers. The indices written below run from
            // 6 to 28, which is 23 slots. With the IInspectable block taking six pointers, the
            // table has 29 pointers, which is 232 bytes when pointers are 8 bytes. Adding a slot
            // index without raising the count would write past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 23);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Badge_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DisplayName_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ShortDisplayName_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SortName_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_SuiteName_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_SuiteSortName_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_BackgroundColor_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_ForegroundColor_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_AppLifecycleProperties_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_AppUsageProperties_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_StartMenuProperties_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_PackagedAppProperties_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_Win32ShortcutProperties_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_LaunchAsync_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_LaunchAsync_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_GetMenuItemAsync_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_GetMenuItemsAsync_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_GetMenuItemsAsync_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_GetLogoAsync_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_GetLogoWithSoftwareBitmapAsync_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_add_Changed_21;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_remove_Changed_22;
        }

        /// <summary>
        /// Slot 20, LaunchAsync with no arguments. The returned async action is marshaled to an
        /// interface pointer for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchAsync_14(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // The out pointer is cleared before any work, so a caller that gets a failing HRESULT
            // reads null and not leftover memory.
            global::Windows.Foundation.IAsyncAction ____operation = default;
            *operation = default;
            try
            {
                // FindObject turns the native this pointer back into the managed object that this
                // vtable was built for. A failure here falls into the catch like any other
                // exception.
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).LaunchAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(____operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info first, so a native caller can read the
                // details after it receives the failing HRESULT returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only after *operation holds the marshaled result.
            return 0;
        }

        /// <summary>
        /// Slot 21, the overload that takes launch options. The options arrive as a native pointer
        /// and are converted with LauncherOptions.FromAbi before the managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchAsync_15(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction ____operation = default;
            *operation = default;
            try
            {
                // The options conversion is inside the try, so a failure while converting is also
                // reported as an HRESULT and not thrown across the native boundary.
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).LaunchAsync(ABI.Windows.System.LauncherOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(____operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other stubs: error info is set first, then the HRESULT is
                // derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. It takes two inputs, the menu item id as a native string handle and an options
        /// pointer, and returns an async operation that yields one menu item.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMenuItemAsync_16(global::System.IntPtr thisPtr, global::System.IntPtr menuItemId, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            // Set up before anything of the generic async type is marshaled in this stub. It runs
            // outside the try, before the out pointer is cleared.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> ____operation = default;
            *operation = default;
            try
            {
                // MarshalString.FromAbi converts the id from its native string form.
                // MenuItemGetOptions.FromAbi converts the options. Both run before the managed
                // method is called.
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).GetMenuItemAsync(global::WinRT.MarshalString.FromAbi(menuItemId), MenuItemGetOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem>>.FromManaged(____operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Errors during either conversion or the call itself all end here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23, the menu-item list with no options. The managed side returns IReadOnlyList,
        /// which the instantiation name shows is the projection of an IVectorView of MenuItem.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMenuItemsAsync_17(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // The same instantiation is set up in the slot 24 stub, because either stub can be the
            // first one called.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> ____operation = default;
            *operation = default;
            try
            {
                // Only the operation object is marshaled here. The list itself is produced later,
                // when the async operation completes.
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).GetMenuItemsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(____operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Sets error info and returns the exception's HRESULT. In that case the caller's
                // operation pointer stays null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24, the menu-item list overload that takes a MenuItemGetOptions pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMenuItemsAsync_18(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            // Set up here as well as in slot 23, since nothing guarantees which of the two runs
            // first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> ____operation = default;
            *operation = default;
            try
            {
                // The options are converted with MenuItemGetOptions.FromAbi inside the try, so a
                // conversion failure becomes a failing HRESULT.
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).GetMenuItemsAsync(MenuItemGetOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(____operation);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out pointer keeps the null written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25. It loads a logo through LogoLoadOptions and returns an async operation yielding
        /// a LogoCandidateWithStream.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLogoAsync_19(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            // The async instantiation for the stream-based result is set up before that type is
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> ____operation = default;
            *operation = default;
            try
            {
                // LogoLoadOptions.FromAbi converts the native options before GetLogoAsync is
                // called.
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).GetLogoAsync(LogoLoadOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromManaged(____operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Both conversion errors and errors from GetLogoAsync end here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26. It takes the same LogoLoadOptions input as slot 25 but yields a
        /// LogoCandidateWithSoftwareBitmap.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLogoWithSoftwareBitmapAsync_20(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            // A different result type needs its own instantiation set up, separate from the one
            // for slot 25.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithSoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> ____operation = default;
            *operation = default;
            try
            {
                // Calls the bitmap variant with the converted options. The result is marshaled the
                // same way as in slot 25.
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).GetLogoWithSoftwareBitmapAsync(LogoLoadOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromManaged(____operation);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out pointer stays null and the HRESULT comes from the caught
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15. It returns the AppLifecycleProperties object, marshaled by its own ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppLifecycleProperties_9(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The local is declared outside the try only to hold the managed value between the
            // read and the marshaling step.
            global::WindowsUdk.UI.StartScreen.AppLifecycleProperties __value = default;
            *value = default;
            try
            {
                // Reads the property, then the next line converts it with the ABI helper of the
                // property's type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).AppLifecycleProperties;
                *value = ABI.WindowsUdk.UI.StartScreen.AppLifecycleProperties.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing getter or a failing conversion both end here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. It returns the AppUsageProperties object through its ABI FromManaged helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppUsageProperties_10(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.AppUsageProperties __value = default;
            *value = default;
            try
            {
                // The property read and its conversion sit in the same try, so either can produce
                // the failing HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).AppUsageProperties;
                *value = ABI.WindowsUdk.UI.StartScreen.AppUsageProperties.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info, then returns the HRESULT for the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, the Badge property, converted with the Badge ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Badge_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.Badge __value = default;
            *value = default;
            try
            {
                // The badge object is read from the managed tile that thisPtr resolves to.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).Badge;
                *value = ABI.WindowsUdk.UI.StartScreen.Badge.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller's value stays null, since it was cleared before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, DisplayName. The managed string is converted to a native string handle with
        /// MarshalString.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The string goes through MarshalString and not an object marshaler, because the
                // native slot returns a string handle.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the getter or from creating the string is reported through
                // error info and an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6, the first slot after IInspectable, returns the tile Id. TileId is resolved in
        /// the current ABI namespace, so it is converted by
        /// ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.TileId __value = default;
            *value = default;
            try
            {
                // Reads Id from the resolved managed tile. The next line marshals it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).Id;
                *value = TileId.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out value stays at the default written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18. It returns PackagedAppProperties through its ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackagedAppProperties_12(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.PackagedAppProperties __value = default;
            *value = default;
            try
            {
                // The property read and its marshaling share one try, so a failure in either is
                // reported the same way.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).PackagedAppProperties;
                *value = ABI.WindowsUdk.UI.StartScreen.PackagedAppProperties.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9, ShortDisplayName, returned as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShortDisplayName_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Same path as DisplayName, reading the short form instead.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).ShortDisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // A failing read leaves the caller with a cleared handle and a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, SortName, returned as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SortName_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The value is read, then converted by MarshalString.FromManaged on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).SortName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become error info plus an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. It returns StartMenuProperties through its ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StartMenuProperties_11(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.StartMenuProperties __value = default;
            *value = default;
            try
            {
                // The property value is converted with the ABI FromManaged of its own type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).StartMenuProperties;
                *value = ABI.WindowsUdk.UI.StartScreen.StartMenuProperties.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out pointer keeps the null written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11, SuiteName, returned as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuiteName_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Read from the resolved tile and converted on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).SuiteName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Errors are recorded, then returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12, SuiteSortName, returned as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuiteSortName_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Same path as SuiteName, reading the sort form instead.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).SuiteSortName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19. It returns Win32ShortcutProperties through its ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Win32ShortcutProperties_13(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties __value = default;
            *value = default;
            try
            {
                // The property read and its conversion share one try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).Win32ShortcutProperties;
                *value = ABI.WindowsUdk.UI.StartScreen.Win32ShortcutProperties.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller receives a null value and a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the table at most once even under races. CompareExchange stores the new table
        /// only if the field is still null and returns the value it found. If the field was null,
        /// the call returns null, so ?? reads the field, which now holds the new table. If another
        /// thread got there first, its table is returned and the new one is dropped. Either way
        /// every caller gets the single table stored in the field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITile, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, [], null) ??
            _Changed_tokenTables;

        /// <summary>
        /// Fast path: once the field is set, the volatile read returns it without calling
        /// CompareExchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITile, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>> _Changed_TokenTables =>
            _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Slot 27, adding a Changed handler. The native handler becomes a managed delegate. The
        /// token table gives it a token and stores it under this tile, and only then is it
        /// subscribed to the managed event. Unlike the property stubs, this one returns the
        /// exception's HResult directly and does not set error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_21(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the tile first, because the token table is keyed by this managed
                // object.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr);
                // Wraps the native handler pointer as a TypedEventHandler, so the same delegate
                // instance can be stored and later unsubscribed.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate that was stored under the token. Removal
                // unsubscribes the stored instance, so the two match.
                __this.Changed += __handler;
                // Returns S_OK only after both the token and the subscription are in place.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult property is returned as is.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 28, removing a Changed handler by token. The token is looked up in this tile's
        /// table to get back the delegate that was added. If nothing matches, no handler is removed
        /// and S_OK is still returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_22(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The token alone does not identify the tile, so the object is resolved first in
                // order to find its table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr);
                // Checks short-circuit in order: a null object, a tile that never had a handler
                // added (so TryGetValue finds no table), or an unknown or already removed token
                // each skip the unsubscribe. A second removal with the same token does nothing,
                // because the first one took it out of the table.
                if (__this is not null &&
                    _Changed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate returned by the table, which is the instance
                    // added in slot 27.
                    __this.Changed -= __handler;
                }
                // Returns S_OK whether or not a handler was found.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Like add, this returns the exception's HResult without setting error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 13. Windows.UI.Color is a plain struct, so it is copied straight through the
        /// pointer with no marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundColor_7(global::System.IntPtr thisPtr, global::Windows.UI.Color* value)
        {
            global::Windows.UI.Color __value = default;
            *value = default;
            try
            {
                // Reads the color from the resolved tile. The next line copies it into the
                // caller's memory by value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).BackgroundColor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller's color stays at the default written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14, ForegroundColor, copied by value like BackgroundColor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForegroundColor_8(global::System.IntPtr thisPtr, global::Windows.UI.Color* value)
        {
            global::Windows.UI.Color __value = default;
            *value = default;
            try
            {
                // The struct is copied with no conversion step.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile>(thisPtr).ForegroundColor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helpers for the second tile interface. They call into a native object through
    /// its vtable, not into a managed implementation.
    /// </summary>
    public static class ITile2Methods
    {
        /// <summary>
        /// Forwards to the vtable built by the ABI interface. Reading it triggers that interface's
        /// static constructor the first time.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITile2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID, the same value as the Guid attribute on the ABI ITile2 below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5E3A993D-5931-5D63-B15A-A0FF93B2CDB1");
        /// <summary>
        /// The vtable pointer is the first word of the native object, and slot 6 is the first
        /// method after the six IInspectable slots. A failing HRESULT becomes an exception.
        /// Otherwise the returned pointer is converted with the MixedRealityProperties ABI helper.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.MixedRealityProperties get_MixedRealityProperties(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is taken once. _obj is kept alive below so this pointer stays valid
            // during the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so if the native call fails without writing, the finally block
            // receives a zero pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences ThisPtr to reach the vtable, indexes slot 6 and passes the address
                // of __retval as the out parameter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference from being collected before the native call has
                // returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.MixedRealityProperties.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the throwing paths, so the raw returned pointer is
                // given to DisposeAbi after FromAbi has built the managed value.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ABI side of the second tile interface, with one method after IInspectable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5E3A993D-5931-5D63-B15A-A0FF93B2CDB1")]
    internal interface ITile2
        : global::WindowsUdk.UI.StartScreen.ITile2
    {
        /// <summary>
        /// Vtable for managed implementations of ITile2, filled once below.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable block, then writes slot 6, the only extra slot.
        /// </summary>
        unsafe static ITile2()
        {
            // One pointer beyond the IInspectable block, matching the single slot index 6 written
            // below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MixedRealityProperties_0;
        }

        /// <summary>
        /// Slot 6. It returns MixedRealityProperties converted by its ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MixedRealityProperties_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The caller's pointer is cleared next, so a failure leaves it null.
            global::WindowsUdk.UI.StartScreen.MixedRealityProperties __value = default;
            *value = default;
            try
            {
                // Resolves the object as ITile2, not ITile, because this vtable belongs to that
                // interface.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile2>(thisPtr).MixedRealityProperties;
                *value = ABI.WindowsUdk.UI.StartScreen.MixedRealityProperties.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helper for the third tile interface, which exposes one enum property.
    /// </summary>
    public static class ITile3Methods
    {
        /// <summary>
        /// Forwards to ITile3's vtable pointer, which causes its static constructor to run first.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITile3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on ITile3 below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9B5A4ADD-2C9A-5976-992B-72AE32A9E870");
        /// <summary>
        /// Reads an enum through slot 6. The value comes back by value in __retval, so there is
        /// nothing to release and no try/finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.PlaceholderOrigin get_PlaceholderOrigin(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer taken once. The object is kept alive until the call returns.
            var ThisPtr = _obj.ThisPtr;
            // If the call fails, the exception is thrown before this default is ever returned.
            global::WindowsUdk.UI.StartScreen.PlaceholderOrigin __retval = default;
            // The native slot writes the enum directly into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.PlaceholderOrigin*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the native object alive until after the call.
            global::System.GC.KeepAlive(_obj);
            // Returned only when ThrowExceptionForHR did not throw.
            return __retval;
        }
    }

    /// <summary>
    /// ABI side of the third tile interface, with one enum getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9B5A4ADD-2C9A-5976-992B-72AE32A9E870")]
    internal interface ITile3
        : global::WindowsUdk.UI.StartScreen.ITile3
    {
        /// <summary>
        /// Vtable for managed implementations of ITile3.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// IInspectable slots first, then slot 6 for the enum getter.
        /// </summary>
        unsafe static ITile3()
        {
            // Room for one slot after IInspectable, matching index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.PlaceholderOrigin*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PlaceholderOrigin_0;
        }

        /// <summary>
        /// Slot 6. It writes the PlaceholderOrigin enum to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaceholderOrigin_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.PlaceholderOrigin* value)
        {
            // The caller's value is cleared to zero next, before the read.
            global::WindowsUdk.UI.StartScreen.PlaceholderOrigin __value = default;
            *value = default;
            try
            {
                // The next line writes the enum through an int pointer, which stores it as a
                // 32-bit integer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile3>(thisPtr).PlaceholderOrigin;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helper for the fourth tile interface, which reads a boolean.
    /// </summary>
    public static class ITile4Methods
    {
        /// <summary>
        /// Forwards to ITile4's vtable, building it on first access.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITile4.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on ITile4.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8E129A0F-97BA-57B7-A889-D94894C96F33");
        /// <summary>
        /// The boolean crosses as a single byte and is turned back into bool after the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe bool get_IsSystemComponent(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer, with the object kept alive until the call returns.
            var ThisPtr = _obj.ThisPtr;
            // A byte is used because the native slot signature takes byte*, not bool*.
            byte __retval = default;
            // Slot 6, called with the address of the byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object alive until after the native call.
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte is true. For example 1 and 255 both give true, and only 0 gives
            // false.
            return __retval != 0;
        }
    }

    /// <summary>
    /// ABI side of the fourth tile interface, with one boolean getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8E129A0F-97BA-57B7-A889-D94894C96F33")]
    internal interface ITile4
        : global::WindowsUdk.UI.StartScreen.ITile4
    {
        /// <summary>
        /// Vtable for managed implementations of ITile4.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// IInspectable slots first, then slot 6 for IsSystemComponent.
        /// </summary>
        unsafe static ITile4()
        {
            // Room for one slot after IInspectable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSystemComponent_0;
        }

        /// <summary>
        /// Slot 6. It writes IsSystemComponent as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSystemComponent_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Default false, and the caller's byte is cleared to zero next.
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is written as exactly 1 or 0 on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile4>(thisPtr).IsSystemComponent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helper for the fifth tile interface, which also reads a boolean.
    /// </summary>
    public static class ITile5Methods
    {
        /// <summary>
        /// Forwards to ITile5's vtable, built on first access.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITile5.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on ITile5.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("527B6185-C668-5A31-8E1D-3C852DDC7190");
        /// <summary>
        /// Same byte-to-bool path as the IsSystemComponent helper, through slot 6.
        /// </summary>
        public static unsafe bool get_IsEnterpriseDataProtected(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer, with the object kept alive until the call returns.
            var ThisPtr = _obj.ThisPtr;
            // One byte matches the byte* native signature.
            byte __retval = default;
            // A failing HRESULT throws here, before the byte is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Prevents collection of _obj before the call completes.
            global::System.GC.KeepAlive(_obj);
            // Non-zero means true, zero means false.
            return __retval != 0;
        }
    }

    /// <summary>
    /// ABI side of the fifth tile interface, with one boolean getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("527B6185-C668-5A31-8E1D-3C852DDC7190")]
    internal interface ITile5
        : global::WindowsUdk.UI.StartScreen.ITile5
    {
        /// <summary>
        /// Vtable for managed implementations of ITile5.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// IInspectable slots first, then slot 6.
        /// </summary>
        unsafe static ITile5()
        {
            // Room for one slot after IInspectable, matching index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsEnterpriseDataProtected_0;
        }

        /// <summary>
        /// Slot 6. It writes IsEnterpriseDataProtected as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnterpriseDataProtected_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's byte is cleared next, so a failure leaves false.
            bool __value = default;
            *value = default;
            try
            {
                // Read from the object resolved as ITile5, then converted to a byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITile5>(thisPtr).IsEnterpriseDataProtected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helper for the tile-added event arguments. It reads the Tile object from slot 6.
    /// </summary>
    public static class ITileAddedEventArgsMethods
    {
        /// <summary>
        /// Forwards to that interface's vtable, built on first access.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITileAddedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attributes on both the ABI and the public interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FF02B9F9-BC50-59C2-A070-9B835E2F0883");
        /// <summary>
        /// Same shape as get_MixedRealityProperties: call slot 6, throw on failure, convert with
        /// Tile.FromAbi, and pass the raw pointer to DisposeAbi in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Tile get_Tile(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer, with _obj kept alive until after the native call.
            var ThisPtr = _obj.ThisPtr;
            // Zero by default, so the finally block receives zero if the call fails.
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences the vtable and calls slot 6 with the address of __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object alive until the call has returned.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed Tile from the returned pointer before finally runs.
                return global::ABI.WindowsUdk.UI.StartScreen.Tile.FromAbi(__retval);
            }
            finally
            {
                // Runs on every path after the try, including when the call or the conversion
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ABI side of the tile-added event arguments, with one getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FF02B9F9-BC50-59C2-A070-9B835E2F0883")]
    internal interface ITileAddedEventArgs
        : global::WindowsUdk.UI.StartScreen.ITileAddedEventArgs
    {
        /// <summary>
        /// Vtable for managed implementations of these event arguments.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// IInspectable slots first, then slot 6 for Tile.
        /// </summary>
        unsafe static ITileAddedEventArgs()
        {
            // Room for one slot after IInspectable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileAddedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tile_0;
        }

        /// <summary>
        /// Slot 6. It returns the added tile marshaled with Tile.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tile_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The caller's pointer is cleared next, so a failure leaves it null.
            global::WindowsUdk.UI.StartScreen.Tile __value = default;
            *value = default;
            try
            {
                // Reads Tile from the event-args object that thisPtr resolves to.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileAddedEventArgs>(thisPtr).Tile;
                *value = ABI.WindowsUdk.UI.StartScreen.Tile.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helper for the tile-changed event arguments. It reads the TileChangeKinds enum
    /// from slot 6.
    /// </summary>
    public static class ITileChangedEventArgsMethods
    {
        /// <summary>
        /// Forwards to that interface's vtable, built on first access.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITileChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on ITileChangedEventArgs.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E58A5CEF-0009-5F4F-AA9D-AA542BC7EECE");
        /// <summary>
        /// The enum is returned by value, so no release step is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileChangeKinds get_ChangeKinds(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer, with the object kept alive until the call returns.
            var ThisPtr = _obj.ThisPtr;
            // Returned only if the HRESULT check does not throw.
            global::WindowsUdk.UI.StartScreen.TileChangeKinds __retval = default;
            // Slot 6 writes the enum straight into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileChangeKinds*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object alive until after the call.
            global::System.GC.KeepAlive(_obj);
            // Whatever value the native side wrote is passed back as is.
            return __retval;
        }
    }

    /// <summary>
    /// ABI side of the tile-changed event arguments, with one enum getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E58A5CEF-0009-5F4F-AA9D-AA542BC7EECE")]
    internal interface ITileChangedEventArgs
        : global::WindowsUdk.UI.StartScreen.ITileChangedEventArgs
    {
        /// <summary>
        /// Vtable for managed implementations of these event arguments.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// IInspectable slots first, then slot 6 for ChangeKinds.
        /// </summary>
        unsafe static ITileChangedEventArgs()
        {
            // Room for one slot after IInspectable, matching index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileChangeKinds*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ChangeKinds_0;
        }

        /// <summary>
        /// Slot 6. It writes ChangeKinds to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChangeKinds_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileChangeKinds* value)
        {
            // The caller's value is cleared to zero next.
            global::WindowsUdk.UI.StartScreen.TileChangeKinds __value = default;
            *value = default;
            try
            {
                // The next line writes the enum through an int pointer as a 32-bit value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileChangedEventArgs>(thisPtr).ChangeKinds;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set, then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Public projection of the tile-added event arguments. WindowsRuntimeHelperType links it to
    /// the ABI interface above, whose vtable and helper carry the same Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FF02B9F9-BC50-59C2-A070-9B835E2F0883")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileAddedEventArgs))]
    public interface ITileAddedEventArgs
    {
        /// <summary>
        /// Read on the native side through slot 6, as get_Tile and Do_Abi_get_Tile_0 show.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Tile Tile { get; }
    }
}

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Public projection of the second tile interface, linked by WindowsRuntimeHelperType to ABI
    /// ITile2 with the same Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5E3A993D-5931-5D63-B15A-A0FF93B2CDB1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile2))]
    public interface ITile2
    {
        /// <summary>
        /// Served to native callers by Do_Abi_get_MixedRealityProperties_0 and read from native
        /// objects by ITile2Methods.get_MixedRealityProperties.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.MixedRealityProperties MixedRealityProperties { get; }
    }
}
