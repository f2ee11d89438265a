/*
 * Connects two search-box interfaces to native code in both directions. The internal interfaces
 * build native vtables on first use: the IInspectable entries come first, followed by
 * UnmanagedCallersOnly stubs. Each stub finds the managed object behind thisPtr, calls its member,
 * converts the result for the native side, and returns 0 or the HRESULT of an exception. The
 * public Methods classes do the reverse, calling a native object through slots 6 and 7 and
 * wrapping what comes back. Each Methods class exposes the vtable pointer of its interface, and
 * reading that pointer runs the interface's static constructor before the table is seen.
 */
namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
    /// <summary>
    /// ABI interface derived from the projected interface of the same name. Its Guid matches
    /// ISearchBoxActivatedEventArgsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DA13DC81-B67F-5BBD-95CE-818716A3B5D0")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface ISearchBoxActivatedEventArgs : global::WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgs
    {
        /// <summary>
        /// The static constructor fills this once. Until then it is zero.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ISearchBoxActivatedEventArgs()
        {
            // Reserves room for the IInspectable table plus one pointer. The six IInspectable
            // entries fill indices 0 to 5, so the one extra method goes at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Target_0; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Zeros the output before doing any work, so a native caller reads zero if an exception
        /// occurs. On success it writes the converted Target and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Target_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. SearchTarget.FromManaged then converts its Target into
                // an ABI pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgs>(thisPtr).Target;
                *value = global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTarget.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are recorded before the HRESULT goes back, so the native
                // caller can retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISearchBoxActivatedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ISearchBoxActivatedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DA13DC81-B67F-5BBD-95CE-818716A3B5D0"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// Calls slot 6 on a native object and wraps the returned pointer as a SearchTarget. The
        /// finally block disposes the raw pointer whether the call succeeds or throws.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget get_Target(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTarget.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ABI side of the statics interface. Its Guid matches
    /// ISearchBoxActivatedEventArgsStaticsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("509A4B5E-75EC-59CB-BAB4-C1B50F72A2EC")]
    internal interface ISearchBoxActivatedEventArgsStatics : global::WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ISearchBoxActivatedEventArgsStatics()
        {
            // Adds two pointers after the IInspectable table, for the FromActivatedEventArgs entry
            // at index 6 and the IsSupported entry at index 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FromActivatedEventArgs_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_IsSupported_1; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// The incoming interface pointer becomes a managed IActivatedEventArgs through
        /// MarshalInterface.FromAbi and is not disposed here. The managed result is converted back
        /// with SearchBoxActivatedEventArgs.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromActivatedEventArgs_0(global::System.IntPtr thisPtr, global::System.IntPtr activatedEventArgs, global::System.IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStatics>(thisPtr).FromActivatedEventArgs(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedEventArgs));
                *result = global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Writes the managed bool as exactly 1 or 0. The zero written before the try is what
        /// remains if the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_1(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISearchBoxActivatedEventArgsStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ISearchBoxActivatedEventArgsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("509A4B5E-75EC-59CB-BAB4-C1B50F72A2EC");
        /// <summary>
        /// The managed argument becomes an ABI pointer for the slot 6 call. The finally block
        /// releases both that pointer and the returned one, and both start at default in case a
        /// step throws first.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs FromActivatedEventArgs(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __activatedEventArgs = default;
            global::System.IntPtr __retval = default;
            try
            {
                __activatedEventArgs = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromManaged(activatedEventArgs);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __activatedEventArgs, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__activatedEventArgs);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 writes a byte, and any nonzero value becomes true. This matches the 1/0 that
        /// Do_Abi_IsSupported_1 writes on the other side.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
