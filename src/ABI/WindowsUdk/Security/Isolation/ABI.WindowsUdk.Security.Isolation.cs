/*
 * Bridges a set of WinRT interfaces and runtime classes between managed code and native callers,
 * in both directions. The static Methods classes let managed code call a native object: each one
 * reads the object's interface pointer and calls a fixed vtable slot through a function pointer.
 * It then turns a failing HRESULT into an exception and keeps the wrapper alive across the call.
 * The internal ABI interfaces work the other way: a static constructor builds a native vtable
 * once, copying the IInspectable header and then storing UnmanagedCallersOnly thunks from slot 6
 * upward. Each thunk finds the managed implementation behind the incoming pointer and reports any
 * exception as an HRESULT. The marshaler structs convert runtime-class instances and arrays to and
 * from raw pointers, and the factory attributes wrap an incoming IInspectable in its projected
 * class.
 */
namespace ABI.WindowsUdk.Security.Isolation
{
    /// <summary>
    /// The GUID is the interface ID and matches the one on the projected
    /// WindowsUdk.Security.Isolation.IVMRunningReference at the end of this file, so native
    /// QueryInterface calls for that ID reach the table built here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C66D5D54-7108-500E-816F-59DBA146E2B3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVMRunningReference : global::WindowsUdk.Security.Isolation.IVMRunningReference
    {
        /// <summary>
        /// Address of the native vtable that native callers receive when a managed
        /// IVMRunningReference implementation is exposed to them; it is assigned once, by the
        /// static constructor below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The runtime runs this before the field is first read, so the table is fully filled in
        /// before any pointer to it can be handed out. Index 6 is the first slot past the
        /// IInspectable header, which therefore spans six pointer-sized entries.
        /// </summary>
        unsafe static IVMRunningReference()
        {
            // Room for the header plus one pointer; with 8-byte pointers that is 6 × 8 + 8 = 56
            // bytes. Nothing in this file frees the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMRunningReference), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_VM_0;
        }

        /// <summary>
        /// Native code calls this directly through the function pointer in slot 6 with the stdcall
        /// convention. An exception must not escape an UnmanagedCallersOnly method, so every path
        /// ends by returning an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VM_0(nint thisPtr, nint* value)
        {
            // Holds the managed VM between the property read and its conversion to a native
            // pointer.
            global::WindowsUdk.Security.Isolation.ManagedWindowsVM __value = default;
            *value = default;

            // The out pointer was zeroed before the try, so if the lookup or the property throws,
            // the caller still gets a null pointer next to the failing HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed object exposed
                // through this vtable. FromManaged then yields a pointer that the native caller
                // owns, or 0 when VM is null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMRunningReference>(thisPtr).VM;
                *value = global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native side before the HRESULT is
                // computed from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code mapped from the exception; the out value stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after the pointer has been written.
            return 0;
        }
    }

    /// <summary>
    /// Lets managed code call the AllowWrite accessors on a native IVMShareFolderOptions. Each
    /// method takes the object reference that owns the native pointer.
    /// </summary>
    public static class IVMShareFolderOptionsMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's field, so the first read here triggers that interface's
        /// static constructor and builds its table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderOptions.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID used when querying a native object for this interface; the same GUID sits
        /// on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5DA68733-F4C3-541C-9298-383172A79A0E");
        /// <summary>
        /// Slot 6 is the getter. WinRT booleans cross as one byte, so the result is read into a
        /// byte and then compared with zero.
        /// </summary>
        public static unsafe bool get_AllowWrite(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the raw interface pointer, and it is only good while _obj is reachable.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so a failed call leaves nothing stale; on failure the next line
            // throws before the value is used.
            byte __retval = default;
            // Dereferencing ThisPtr gives the vtable, which is indexed at slot 6 and called with
            // the address of the local. ThrowExceptionForHR throws for any failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its cleanup cannot
            // release the pointer in the middle of the call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true; for example, a returned 2 still yields true.
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7 is the setter; true is sent as the byte 1 and false as 0.
        /// </summary>
        public static unsafe void set_AllowWrite(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native-facing vtable for managed implementations of IVMShareFolderOptions. Slot 6 is the
    /// getter and slot 7 the setter, the same indexes IVMShareFolderOptionsMethods calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5DA68733-F4C3-541C-9298-383172A79A0E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVMShareFolderOptions : global::WindowsUdk.Security.Isolation.IVMShareFolderOptions
    {
        /// <summary>
        /// Filled once by the static constructor below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVMShareFolderOptions()
        {
            // IInspectable header plus two pointers, one for each accessor.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AllowWrite_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_AllowWrite_1;
        }

        /// <summary>
        /// Setter entry for slot 7. The incoming byte maps to true for any nonzero value, mirroring
        /// how the calling side reads the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowWrite_1(nint thisPtr, byte value)
        {
            // An exception thrown by the managed setter is caught here rather than escaping to the
            // native caller.
            try
            {
                // The assignment goes to the managed object found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMShareFolderOptions>(thisPtr).AllowWrite = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are stored before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the setter has returned normally.
            return 0;
        }

        /// <summary>
        /// Getter entry for slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowWrite_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            // The out byte was cleared first, so a failure leaves 0, which reads as false.
            try
            {
                // The managed bool is normalized to exactly 1 or 0 before it is written out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMShareFolderOptions>(thisPtr).AllowWrite;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the setter: record details, then return the mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Lets managed code read a native IVMShareFolderResult: slot 6 holds the status enum and slot
    /// 7 the extended error.
    /// </summary>
    public static class IVMShareFolderResultMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("606612B7-93CB-51B1-9FEB-37E54B1A0242");
        /// <summary>
        /// The status is read straight into the enum local through its address, so no conversion
        /// follows the call.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMShareFolderStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMShareFolderStatus __retval = default;
            // On a failing HRESULT this throws, and the default status is never returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMShareFolderStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// The extended error crosses as an ABI.System.Exception value, which FromAbi converts to a
        /// System.Exception.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally can dispose it even when the native call fails
            // before writing.
            global::ABI.System.Exception __retval = default;
            // The finally runs DisposeAbi on every path, whether the call succeeds, throws from
            // ThrowExceptionForHR, or throws during conversion.
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Conversion finishes before the finally releases the ABI value.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing table for managed IVMShareFolderResult implementations, with status in slot 6
    /// and extended error in slot 7, matching IVMShareFolderResultMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("606612B7-93CB-51B1-9FEB-37E54B1A0242")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVMShareFolderResult : global::WindowsUdk.Security.Isolation.IVMShareFolderResult
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVMShareFolderResult()
        {
            // Header plus two pointers, one per getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMShareFolderStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
        }

        /// <summary>
        /// Status getter for native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::WindowsUdk.Security.Isolation.VMShareFolderStatus* value)
        {
            global::WindowsUdk.Security.Isolation.VMShareFolderStatus __value = default;
            *(int*)value = default;

            // The status is written through an int pointer as a 32-bit integer. Zeroing it before
            // the try leaves 0 in place if the lookup or property throws.
            try
            {
                // Reads the managed status, then stores its integer value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMShareFolderResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the status has been written.
            return 0;
        }

        /// <summary>
        /// Extended-error getter. FromManaged converts the managed exception, which may be null,
        /// into its ABI form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            *value = default;
            // The out value was cleared first, so a failure leaves the default ABI exception
            // value.
            try
            {
                *value = global::ABI.System.Exception.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMShareFolderResult>(thisPtr).ExtendedError);
            }
            catch (global::System.Exception __exception__)
            {
                // Record the details, then return the mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Lets managed code read the Id of a native IVMStorage through slot 6.
    /// </summary>
    public static class IVMStorageMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Isolation.IVMStorage.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B2B3819C-8636-53C4-B24F-ABDDA6FEFB24");
        /// <summary>
        /// The Guid is written straight into the local through its address and returned by value
        /// after a successful call.
        /// </summary>
        public static unsafe global::System.Guid get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // Throws for a failing HRESULT before the default Guid could be returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Lets managed code read a native IVMUnshareFolderResult, using the same slot layout as the
    /// share result: status in slot 6, extended error in slot 7.
    /// </summary>
    public static class IVMUnshareFolderResultMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Isolation.IVMUnshareFolderResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1DAE548C-A0AB-5288-833B-535893B1901A");
        /// <summary>
        /// Reads the status enum directly through its address.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// The ABI exception value is converted by FromAbi and then released in the finally on
        /// every path.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Conversion completes before the finally runs.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Also reached when the native call fails, because __retval started as default.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing table for managed IVMUnshareFolderResult implementations, with the same
    /// two-slot layout as the managed-side methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1DAE548C-A0AB-5288-833B-535893B1901A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVMUnshareFolderResult : global::WindowsUdk.Security.Isolation.IVMUnshareFolderResult
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVMUnshareFolderResult()
        {
            // Header plus two pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMUnshareFolderResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
        }

        /// <summary>
        /// Status entry for slot 6; it writes the enum as a 32-bit int after zeroing it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus* value)
        {
            global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus __value = default;
            *(int*)value = default;

            // If FindObject or the property throws, the zeroed status stays in place and the catch
            // returns an HRESULT.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMUnshareFolderResult>(thisPtr).Status;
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
        /// Extended-error entry for slot 7, converting the managed exception with FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            *value = default;
            // The out value is cleared before this try, so failure leaves the default value.
            try
            {
                *value = global::ABI.System.Exception.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMUnshareFolderResult>(thisPtr).ExtendedError);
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
    /// Lets managed code call the four accessors of a native IVMVirtualGpuOptions. Getters and
    /// setters interleave: slot 6 reads MirroringKind, slot 7 writes it, slot 8 reads
    /// VendorExtensionsEnabled and slot 9 writes it.
    /// </summary>
    public static class IVMVirtualGpuOptionsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptions.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1BC3D0EF-04DE-5180-ADC9-AADDF38B6991");
        /// <summary>
        /// Reads the mirroring kind from slot 6 directly into the enum local.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind get_MirroringKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 returns a byte; any nonzero value becomes true.
        /// </summary>
        public static unsafe bool get_VendorExtensionsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7 takes the enum by value, unchanged.
        /// </summary>
        public static unsafe void set_MirroringKind(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9 takes true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_VendorExtensionsEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native-facing table for managed IVMVirtualGpuOptions implementations, using the same
    /// interleaved slots 6 to 9 as IVMVirtualGpuOptionsMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1BC3D0EF-04DE-5180-ADC9-AADDF38B6991")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVMVirtualGpuOptions : global::WindowsUdk.Security.Isolation.IVMVirtualGpuOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVMVirtualGpuOptions()
        {
            // Header plus four pointers; with 8-byte pointers that is 48 + 32 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MirroringKind_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_MirroringKind_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_VendorExtensionsEnabled_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_VendorExtensionsEnabled_3;
        }

        /// <summary>
        /// Setter for slot 7. The enum arrives by value and is passed to the managed setter with no
        /// range check in this thunk.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MirroringKind_1(nint thisPtr, global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMVirtualGpuOptions>(thisPtr).MirroringKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 6; it writes the enum as a 32-bit int and leaves 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MirroringKind_0(nint thisPtr, global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind* value)
        {
            global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMVirtualGpuOptions>(thisPtr).MirroringKind;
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
        /// Setter for slot 9. Any nonzero byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VendorExtensionsEnabled_3(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMVirtualGpuOptions>(thisPtr).VendorExtensionsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 8; the bool goes out as exactly 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VendorExtensionsEnabled_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // If the lookup or property throws, the out byte keeps the 0 written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMVirtualGpuOptions>(thisPtr).VendorExtensionsEnabled;
                *value = (byte)(__value ? 1 : 0);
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
    /// The Abi type for <see cref="global::WindowsUdk.Security.Isolation.ManagedWindowsVM" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ManagedWindowsVM
    {
        /// <summary>
        /// Returns null for a null instance; otherwise it creates an object reference for the
        /// interface whose ID is IManagedWindowsVMMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.ManagedWindowsVM obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.IID, true) : null;
        }

        /// <summary>
        /// Struct-returning variant used by FromManaged and the array helper. It has no null check
        /// of its own, so a null instance goes straight to the library call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.ManagedWindowsVM obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.IID, true);
        }

        /// <summary>
        /// Gives the raw pointer held by a marshaler, or 0 when the marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.ManagedWindowsVM FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.ManagedWindowsVM.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the ObjectReferenceValue, so whoever receives the
        /// pointer must release it, for example through DisposeAbi. A null instance gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.ManagedWindowsVM obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.ManagedWindowsVM[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed native array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.ManagedWindowsVM[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native array, again with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.ManagedWindowsVM[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become 0 and the others become
        /// owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.ManagedWindowsVM[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray for whole native arrays.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When the runtime needs a managed object for a native ManagedWindowsVM, CreateInstance wraps
    /// the incoming IInspectable's object reference in a new projected instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManagedWindowsVMRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper is built on the object reference already held by the IInspectable.
            return new global::WindowsUdk.Security.Isolation.ManagedWindowsVM(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// The Abi type for <see cref="global::WindowsUdk.Security.Isolation.VMCreateProcessOptions" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VMCreateProcessOptions
    {
        /// <summary>
        /// Null gives null; otherwise it creates an object reference for
        /// IVMCreateProcessOptionsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMCreateProcessOptions obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.IID, true) : null;
        }

        /// <summary>
        /// Same role as ManagedWindowsVM.CreateMarshaler2, keyed by the options interface ID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMCreateProcessOptions obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected options class.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMCreateProcessOptions FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.VMCreateProcessOptions.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer, or 0 for null, which DisposeAbi later releases.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.VMCreateProcessOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMCreateProcessOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Isolation.VMCreateProcessOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMCreateProcessOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged; null entries become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMCreateProcessOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps a native VMCreateProcessOptions in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VMCreateProcessOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper on the existing object reference.
            return new global::WindowsUdk.Security.Isolation.VMCreateProcessOptions(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// The Abi type for <see cref="global::WindowsUdk.Security.Isolation.VMCreateProcessResult" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VMCreateProcessResult
    {
        /// <summary>
        /// Null gives null; otherwise it creates an object reference for
        /// IVMCreateProcessResultMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMCreateProcessResult obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResultMethods.IID, true) : null;
        }

        /// <summary>
        /// Value-type marshaler used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMCreateProcessResult obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResultMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected result class.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMCreateProcessResult FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.VMCreateProcessResult.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer or 0; release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.VMCreateProcessResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMCreateProcessResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Isolation.VMCreateProcessResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMCreateProcessResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged; null entries become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMCreateProcessResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps a native VMCreateProcessResult in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VMCreateProcessResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper on the existing object reference.
            return new global::WindowsUdk.Security.Isolation.VMCreateProcessResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Native-facing table for managed IHyperVSocketServiceConfiguration implementations, with a
    /// single Guid getter in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("053CC3E0-CDC1-5F99-830E-0253015A6443")]
    internal interface IHyperVSocketServiceConfiguration : global::WindowsUdk.Security.Isolation.IHyperVSocketServiceConfiguration
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IHyperVSocketServiceConfiguration()
        {
            // Header plus one pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfiguration), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ServiceId_0;
        }

        /// <summary>
        /// ServiceId getter for native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceId_0(nint thisPtr, global::System.Guid* value)
        {
            *value = default;
            // The Guid was zeroed before this try, so a failure leaves an all-zero Guid beside the
            // error code.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IHyperVSocketServiceConfiguration>(thisPtr).ServiceId;
                // S_OK is returned only after the Guid has been copied out.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Record the details, then return the mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }
    /// <summary>
    /// Native-facing table for managed IVMStorage implementations. Its GUID equals
    /// IVMStorageMethods.IID, and its slot 6 is the index that IVMStorageMethods calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B2B3819C-8636-53C4-B24F-ABDDA6FEFB24")]
    internal interface IVMStorage : global::WindowsUdk.Security.Isolation.IVMStorage
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVMStorage()
        {
            // Header plus one pointer for the Id getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMStorage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
        }

        /// <summary>
        /// Id getter for native callers. It copies the managed Guid into the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(nint thisPtr, global::System.Guid* value)
        {
            *value = default;
            // A throw from FindObject or Id leaves the zeroed Guid and reaches the catch.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMStorage>(thisPtr).Id;
                // S_OK after the copy.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Record the details, then return the mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }
}

namespace WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Projected interface for managed code. WindowsRuntimeHelperType points at the ABI interface
    /// at the top of this file, which supplies its native vtable, and the GUIDs match.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C66D5D54-7108-500E-816F-59DBA146E2B3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMRunningReference))]
    public interface IVMRunningReference
    {
        /// <summary>
        /// Native callers reach this getter through slot 6 of that table, and a null VM goes out as
        /// a 0 pointer.
        /// </summary>
        global::WindowsUdk.Security.Isolation.ManagedWindowsVM VM { get; }
    }
}
