/*
 * Connects the IJumpListGetOptions interface between managed code and its native ABI, in both
 * directions. The internal IJumpListGetOptions builds a vtable whose slots 6 to 17 hold unmanaged
 * stubs that find the managed implementation behind a native pointer and get or set one property.
 * IJumpListGetOptionsMethods calls the same slots on a native object from managed code. Each
 * property owns a getter and setter pair: AppPath 6 and 7, CategoryKindsSelector 8 and 9,
 * ExcludeTileAssets 10 and 11, IncludeExtendedProperties 12 and 13, MaxItems 14 and 15, User 16
 * and 17. Strings travel as native string handles, booleans as bytes, User as an inspectable
 * pointer, and enums and integers as they are.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// This Guid must equal IJumpListGetOptionsMethods.IID, because both identify the same native
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4D73EEFE-9A81-5D07-90F9-0F73A57FDAEC")]
    internal unsafe interface IJumpListGetOptions : global::WindowsUdk.UI.StartScreen.IJumpListGetOptions
    {
        /// <summary>
        /// Points at the vtable filled in by the static constructor, and is read through
        /// IJumpListGetOptionsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, on first use of the type. It copies the standard IInspectable entries into
        /// slots 0 to 5, then assigns one stub to each property slot. Each function-pointer cast
        /// has to match its stub's signature for the address-of assignment to compile, and each
        /// index has to match the slot the caller-side methods use.
        /// </summary>
        static IJumpListGetOptions()
        {
            // Size is six IInspectable pointers plus twelve property slots. In a 64-bit process
            // that is 48 + 96 = 144 bytes, so the highest index, 17, holds the User setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IJumpListGetOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AppPath_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_AppPath_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CategoryKindsSelector_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_CategoryKindsSelector_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ExcludeTileAssets_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_ExcludeTileAssets_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IncludeExtendedProperties_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IncludeExtendedProperties_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_MaxItems_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_MaxItems_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_User_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_User_11;
        }

        /// <summary>
        /// Every stub here resolves the managed object from thisPtr, gets or sets one property, and
        /// returns 0. An exception is stored with SetErrorInfo and returned as its HRESULT, since
        /// none may leave an UnmanagedCallersOnly method without ending the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppPath_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Getters clear the out slot first, so a throwing property leaves the native caller a
            // zero value instead of uninitialized memory.
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged creates a native string handle that the caller then
                // owns. get_AppPath below frees such a handle in its finally block.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).AppPath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AppPath_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi copies the incoming handle into a managed string before
                // the setter runs. The stub does not free the handle, which stays with the native
                // caller.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).AppPath = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CategoryKindsSelector_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds* value)
        {
            global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds __value = default;
            *value = default;
            try
            {
                // The enum is passed by value in both directions, with no conversion and no range
                // check in this stub.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).CategoryKindsSelector;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CategoryKindsSelector_3(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).CategoryKindsSelector = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExcludeTileAssets_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to 1 or 0 because booleans cross the ABI as a single byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).ExcludeTileAssets;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExcludeTileAssets_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte becomes true, so both 1 and 255 set the flag and only 0 clears
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).ExcludeTileAssets = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncludeExtendedProperties_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Uses the same one-byte encoding as ExcludeTileAssets.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).IncludeExtendedProperties;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IncludeExtendedProperties_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Like ExcludeTileAssets, any nonzero byte sets the property.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).IncludeExtendedProperties = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxItems_8(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // MaxItems is an unsigned 32-bit value copied as it is, so a value above
                // int.MaxValue such as 3000000000 passes through unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).MaxItems;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxItems_9(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).MaxItems = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_User_10(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.System.User __value = default;
            *value = default;
            try
            {
                // MarshalInspectable.FromManaged yields an interface pointer that the native
                // caller owns and must release.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).User;
                *value = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_User_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInspectable.FromAbi turns the incoming pointer into the managed User
                // before the setter sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListGetOptions>(thisPtr).User = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Each accessor dereferences ThisPtr to reach the vtable, calls the slot paired with the stubs
    /// above, and throws for a failing HRESULT. GC.KeepAlive keeps _obj reachable until the call
    /// returns, so its finalizer cannot release ThisPtr mid-call.
    /// </summary>
    public static class IJumpListGetOptionsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IJumpListGetOptions.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on IJumpListGetOptions.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4D73EEFE-9A81-5D07-90F9-0F73A57FDAEC");
        public static unsafe string get_AppPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes an owned string handle into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block runs, so the copy exists
                // before its handle is freed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the handle on every path, including when ThrowExceptionForHR throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds get_CategoryKindsSelector(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds __retval = default;
            // Slot 8 pairs with Do_Abi_get_CategoryKindsSelector_2. The enum comes back as it is.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_ExcludeTileAssets(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte from slot 10 reads as true.
            return __retval != 0;
        }
        public static unsafe bool get_IncludeExtendedProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 12 uses the same byte decoding.
            return __retval != 0;
        }
        public static unsafe uint get_MaxItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Windows.System.User get_User(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 16 returns an owned inspectable pointer. It is converted to a User and then
                // released in the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_AppPath(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The handle is created inside try, so the finally block frees it even when the
                // native setter in slot 7 fails.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static unsafe void set_CategoryKindsSelector(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum goes by value to slot 9, matching Do_Abi_put_CategoryKindsSelector_3.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ExcludeTileAssets(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, mirroring how the stubs decode the byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_IncludeExtendedProperties(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_MaxItems(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The unsigned value goes unchanged to slot 15.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_User(global::WinRT.IObjectReference _obj, global::Windows.System.User value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The pointer for value is created inside try, so the finally block releases it
                // after slot 17 returns, on success or on failure.
                __value = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
