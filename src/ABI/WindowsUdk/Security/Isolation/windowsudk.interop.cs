/*
 * Connects managed code and native Windows Runtime code for a set of virtual machine isolation
 * interfaces. These cover factories and statics that create or open a VM, options for the VM and
 * for processes started inside it, process-creation results, network information, running
 * processes and running references. Each public *Methods class calls a native object by casting
 * its vtable to stdcall function pointers at fixed slot numbers. Each internal ABI interface
 * allocates a vtable in its static constructor and fills it with UnmanagedCallersOnly entries;
 * each entry finds the managed implementation with FindObject and forwards the call. Slots 0 to 5
 * hold the inherited IUnknown and IInspectable entries, so interface members start at slot 6 on
 * both sides.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0219 // The variable '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member '...'
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8632 //  Annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Native-callable side of the single-argument VM factory; its GUID must match the projected
    /// IManagedWindowsVMFactory declared at the end of the file.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FDFBF323-452D-5AB3-BDDC-45E90AAE39C0")]
    internal interface IManagedWindowsVMFactory : global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory
    {
        /// <summary>
        /// Start of this interface's native vtable; written once in the static constructor and
        /// read-only afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves the six inherited entries plus one, 7 pointers or 56 bytes on a 64-bit process.
        /// It copies the IInspectable entries into the first six and points slot 6 at
        /// CreateInstance.
        /// </summary>
        unsafe static IManagedWindowsVMFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6 with an options object pointer.
        /// VMOptions.FromAbi wraps that pointer for the managed factory, and the new VM goes back
        /// as a native pointer that the caller owns under COM out-parameter rules. *value is zeroed
        /// first, so a failed call leaves no stale pointer in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint options, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.ManagedWindowsVM __managedValue = default;
            try
            {
                __managedValue = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory>(thisPtr).CreateInstance(global::ABI.WindowsUdk.Security.Isolation.VMOptions.FromAbi(options));
                *value = global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromManaged(__managedValue);
                // Returning inside the try means only a thrown exception reaches the catch; 0 is
                // the success HRESULT, S_OK.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // SetErrorInfo keeps the exception details available to the native caller, and
                // GetHRForException chooses the HRESULT returned; no exception may leave an
                // UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Holds only the vtable pointer and IID of the two-argument factory interface, with no
    /// native-call method.
    /// </summary>
    public static class IManagedWindowsVMFactory2Methods
    {
        /// <summary>
        /// nint and IntPtr are the same runtime type, so this pointer can be used wherever the
        /// IntPtr-typed vtable pointers are.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVMFactory2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("480F0BA2-281F-5449-83BF-463DBDF88B6B");
    }

    [global::System.Runtime.InteropServices.Guid("480F0BA2-281F-5449-83BF-463DBDF88B6B")]
    internal interface IManagedWindowsVMFactory2 : global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// One own entry again; this slot 6 signature takes two object pointers, options and
        /// storage, before the out pointer.
        /// </summary>
        unsafe static IManagedWindowsVMFactory2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMFactory2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Wraps both native inputs with their ABI FromAbi helpers in argument order, then returns
        /// the factory's result in the same way as the single-argument factory above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint options, nint storage, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.ManagedWindowsVM __managedValue = default;
            try
            {
                __managedValue = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory2>(thisPtr).CreateInstance(global::ABI.WindowsUdk.Security.Isolation.VMOptions.FromAbi(options), global::ABI.WindowsUdk.Security.Isolation.VMStorage.FromAbi(storage));
                *value = global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromManaged(__managedValue);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Calls the native statics interface that opens an existing VM by its GUID.
    /// </summary>
    public static class IManagedWindowsVMStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVMStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C7DBD727-42D8-5DFC-ABB1-A6BA7ED32416");
        /// <summary>
        /// Slot 6. The GUID is passed by value as a 16-byte struct, not through a pointer, so it
        /// needs no marshaling or cleanup. Only the returned VM pointer is released in finally,
        /// after ManagedWindowsVM.FromAbi has converted it.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.ManagedWindowsVM Open(global::WinRT.IObjectReference _obj, global::System.Guid id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, id, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-callable side of the statics interface; its vtable has one own entry, Open, in slot
    /// 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C7DBD727-42D8-5DFC-ABB1-A6BA7ED32416")]
    internal interface IManagedWindowsVMStatics : global::WindowsUdk.Security.Isolation.IManagedWindowsVMStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 7 pointers and fills slot 6 with a signature that receives the GUID by value.
        /// </summary>
        unsafe static IManagedWindowsVMStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Open_0;
        }

        /// <summary>
        /// Native entry for Open: the GUID arrives by value and goes straight to the managed
        /// statics object, and the opened VM goes back through ManagedWindowsVM.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Open_0(nint thisPtr, global::System.Guid id, nint* result)
        {
            *result = default;

            global::WindowsUdk.Security.Isolation.ManagedWindowsVM ____result = default;
            try
            {
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVMStatics>(thisPtr).Open(id);
                *result = global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromManaged(____result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Property accessors for process-creation options. Getters and setters come in pairs:
    /// WorkingDirectory in slots 6 and 7, RunAs in slots 8 and 9. The methods here are sorted by
    /// name, not by slot.
    /// </summary>
    public static class IVMCreateProcessOptionsMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMCreateProcessOptions.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8638E45A-7CEF-59D7-8268-0EDB6E3F18A6");
        /// <summary>
        /// Slot 8. The native side writes the enum straight into a local through a typed pointer,
        /// so nothing needs conversion or release. The value is returned as written, even if it
        /// matches no declared member.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs get_RunAs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6: the HSTRING out value becomes a managed string and is then released in finally.
        /// </summary>
        public static unsafe string get_WorkingDirectory(global::WinRT.IObjectReference _obj)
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
        /// Slot 9: the enum is passed by value, and no range check is made on this side.
        /// </summary>
        public static unsafe void set_RunAs(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7. The managed string becomes an HSTRING that lives only for this call and is
        /// released in finally, whether or not the native setter succeeds.
        /// </summary>
        public static unsafe void set_WorkingDirectory(global::WinRT.IObjectReference _obj, string value)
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
    /// Native-callable side of the process-creation options; the four entries mirror the slots used
    /// by the calling class above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8638E45A-7CEF-59D7-8268-0EDB6E3F18A6")]
    internal interface IVMCreateProcessOptions : global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 4 = 10 pointers, 80 bytes on a 64-bit process, and fills slots 6 to 9 in
        /// getter/setter pairs.
        /// </summary>
        unsafe static IVMCreateProcessOptions()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_WorkingDirectory_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_WorkingDirectory_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RunAs_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_RunAs_3;
        }

        /// <summary>
        /// Native RunAs getter. The managed enum is stored through an int pointer, which writes
        /// exactly four bytes into the caller's slot; for example, an enum value of 2 is written as
        /// the integer 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RunAs_2(nint thisPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).RunAs;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Native RunAs setter: the value is assigned as received, so any integer the caller sends
        /// reaches the managed setter unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RunAs_3(nint thisPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).RunAs = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// WorkingDirectory getter: the managed string becomes a new HSTRING handed to the native
        /// caller, who then owns it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WorkingDirectory_0(nint thisPtr, nint* value)
        {
            *value = default;

            string ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).WorkingDirectory;
                *value = global::WinRT.MarshalString.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// WorkingDirectory setter. The incoming HSTRING is only read into a managed string and is
        /// not released here, so the native caller keeps ownership of it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WorkingDirectory_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).WorkingDirectory = global::WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Accessors added by the second options interface: UserName in slots 6 and 7,
    /// UseExistingLoginSession in slots 8 and 9.
    /// </summary>
    public static class IVMCreateProcessOptions2Methods
    {
        public static nint AbiToProjectionVftablePtr => IVMCreateProcessOptions2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E4BC04C0-ADC3-52D1-98A8-5B021F5750D7");
        /// <summary>
        /// Slot 8 returns a one-byte boolean; any nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_UseExistingLoginSession(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 6: returns the user name as a managed string and releases the native HSTRING in
        /// finally.
        /// </summary>
        public static unsafe string get_UserName(global::WinRT.IObjectReference _obj)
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
        /// Slot 9: true goes across as byte 1 and false as byte 0.
        /// </summary>
        public static unsafe void set_UseExistingLoginSession(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7: the HSTRING made for the call is released in finally even when the native setter
        /// fails.
        /// </summary>
        public static unsafe void set_UserName(global::WinRT.IObjectReference _obj, string value)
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
    /// Native-callable side of the second options interface, laid out with the same four-slot
    /// pattern as the first.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E4BC04C0-ADC3-52D1-98A8-5B021F5750D7")]
    internal interface IVMCreateProcessOptions2 : global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 80 bytes on a 64-bit process and fills slots 6 to 9.
        /// </summary>
        unsafe static IVMCreateProcessOptions2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UserName_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_UserName_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_UseExistingLoginSession_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_UseExistingLoginSession_3;
        }

        /// <summary>
        /// The getter clears the caller's byte first and then writes 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseExistingLoginSession_2(nint thisPtr, byte* value)
        {
            *value = default;

            bool ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UseExistingLoginSession;
                *value = (byte)(____value__ ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// The setter treats any nonzero byte as true; for example, 1 and 255 both set the property
        /// to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UseExistingLoginSession_3(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UseExistingLoginSession = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// UserName getter: on an exception the out pointer stays zero and no HSTRING is created.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserName_0(nint thisPtr, nint* value)
        {
            *value = default;

            string ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UserName;
                *value = global::WinRT.MarshalString.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// UserName setter: reads the caller's HSTRING without taking ownership of it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UserName_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UserName = global::WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Reads the outcome of creating a process: Status in slot 6, ExtendedError in slot 7 and
    /// Process in slot 8, all read-only.
    /// </summary>
    public static class IVMCreateProcessResultMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMCreateProcessResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("343024BA-9EB4-5FF4-B692-7DB0A24BE48F");
        /// <summary>
        /// Slot 8. VMProcess.FromAbi builds the managed process object from the returned pointer,
        /// and the raw pointer is released afterwards in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMProcess get_Process(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.VMProcess.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6: a plain enum read with nothing to release.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMCreateProcessStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMCreateProcessStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 7. The error comes back as an ABI.System.Exception value rather than an object
        /// pointer, so conversion and release use that type's own FromAbi and DisposeAbi instead of
        /// the interface helpers.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-callable side of the process-creation result; three read-only entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("343024BA-9EB4-5FF4-B692-7DB0A24BE48F")]
    internal interface IVMCreateProcessResult : global::WindowsUdk.Security.Isolation.IVMCreateProcessResult
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 3 = 9 pointers, 72 bytes on a 64-bit process, for slots 6 to 8.
        /// </summary>
        unsafe static IVMCreateProcessResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMCreateProcessStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Process_2;
        }

        /// <summary>
        /// Status getter: writes the enum as a 32-bit integer after clearing the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessStatus* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMCreateProcessStatus ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessResult>(thisPtr).Status;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Process getter: the managed VMProcess goes back through VMProcess.FromManaged as a
        /// native pointer owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Process_2(nint thisPtr, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMProcess ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessResult>(thisPtr).Process;
                *value = global::ABI.WindowsUdk.Security.Isolation.VMProcess.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// ExtendedError getter. The slot is cleared first, then the managed exception is converted
        /// with ABI.System.Exception.FromManaged and written into the caller's struct slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            *value = default;
            try
            {
                *value = global::ABI.System.Exception.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessResult>(thisPtr).ExtendedError);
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
    /// Network information for a VM: Mode in slot 6 and the list of interfaces in slot 7.
    /// </summary>
    public static class IVMNetworkInformationMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMNetworkInformation.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("05F49BAE-1A51-5F79-A3C7-E4A7EAECF118");
        /// <summary>
        /// Slot 7: the native vector view is projected as a read-only list of VMNetworkInterface
        /// objects.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface> get_Interfaces(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6: the networking mode enum is read directly, with no cleanup needed.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMNetworkingMode get_Mode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMNetworkingMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Native-callable side of the network information interface with two own entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("05F49BAE-1A51-5F79-A3C7-E4A7EAECF118")]
    internal interface IVMNetworkInformation : global::WindowsUdk.Security.Isolation.IVMNetworkInformation
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 2 = 8 pointers, 64 bytes on a 64-bit process.
        /// </summary>
        unsafe static IVMNetworkInformation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMNetworkInformation), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMNetworkingMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Mode_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Interfaces_1;
        }

        /// <summary>
        /// Mode getter: stores the enum as a 32-bit integer after clearing the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_0(nint thisPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMNetworkingMode ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMNetworkInformation>(thisPtr).Mode;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Runs EnsureInitialized for the vector view of VMNetworkInterface before the out slot is
        /// cleared and before any managed work, ahead of FromManaged producing that list type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Interfaces_1(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Isolation_VMNetworkInterface.EnsureInitialized();

            *value = default;

            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface> ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMNetworkInformation>(thisPtr).Interfaces;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface>>.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Per-interface network details: Id in slot 6 and the IP address list in slot 7.
    /// </summary>
    public static class IVMNetworkInterfaceMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMNetworkInterface.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DC1D2020-BE39-5C78-9C08-10439033FAA9");
        /// <summary>
        /// Slot 7: the IP addresses come back as a read-only list of strings; no parsing or
        /// validation happens here.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_IPAddresses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 6: the native side writes the GUID straight into a local, which is returned by
        /// value with nothing to release.
        /// </summary>
        public static unsafe global::System.Guid get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Native-callable side of a single network interface, with two own entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DC1D2020-BE39-5C78-9C08-10439033FAA9")]
    internal interface IVMNetworkInterface : global::WindowsUdk.Security.Isolation.IVMNetworkInterface
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 64 bytes on a 64-bit process; slot 6 uses an IntPtr-typed signature and slot 7
        /// an nint-typed one, which are the same runtime type.
        /// </summary>
        unsafe static IVMNetworkInterface()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMNetworkInterface), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IPAddresses_1;
        }

        /// <summary>
        /// IPAddresses getter: runs EnsureInitialized for the string vector view before converting
        /// the list with FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IPAddresses_1(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            *value = default;

            global::System.Collections.Generic.IReadOnlyList<string> ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMNetworkInterface>(thisPtr).IPAddresses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Id getter: copies the 16-byte GUID into the caller's slot after zeroing it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMNetworkInterface>(thisPtr).Id;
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
    /// Configuration for a new VM. Slots pair up from 6: VirtualProcessorCount 6/7, MaxMemoryMB
    /// 8/9, MaxStorageSizeMB 10/11, DisplayName 12/13 and NetworkingMode 14/15. VirtualGpuOptions
    /// at 16 and HyperVSocketServiceConfigurations at 17 have no setters.
    /// </summary>
    public static class IVMOptionsMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMOptions.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F3818E28-30BB-5256-890A-92E73B309BD6");
        /// <summary>
        /// Slot 12: the display name HSTRING becomes a managed string and is released in finally.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 17 returns a mutable IList, unlike the read-only lists used for the network
        /// collections.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration> get_HyperVSocketServiceConfigurations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: a 32-bit unsigned value read as is; no unit conversion happens here.
        /// </summary>
        public static unsafe uint get_MaxMemoryMB(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10: read the same way as the memory limit.
        /// </summary>
        public static unsafe uint get_MaxStorageSizeMB(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 14: the networking mode enum is read directly.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMNetworkingMode get_NetworkingMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMNetworkingMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 16. The GPU options object can only be read through this interface, and
        /// VMVirtualGpuOptions.FromAbi wraps it before the raw pointer is released.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions get_VirtualGpuOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.VMVirtualGpuOptions.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6: the processor count is a 32-bit unsigned value with no conversion.
        /// </summary>
        public static unsafe uint get_VirtualProcessorCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 13: the temporary HSTRING is released in finally whether or not the native setter
        /// succeeds.
        /// </summary>
        public static unsafe void set_DisplayName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slot 9. No range check is made on this side, so values such as 0 or uint.MaxValue reach
        /// the native setter unchanged.
        /// </summary>
        public static unsafe void set_MaxMemoryMB(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11: like the memory setter, the value is passed through unchecked.
        /// </summary>
        public static unsafe void set_MaxStorageSizeMB(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 15: the enum is passed by value without validation.
        /// </summary>
        public static unsafe void set_NetworkingMode(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMNetworkingMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7: the count goes across unchecked, so 0 is passed as is.
        /// </summary>
        public static unsafe void set_VirtualProcessorCount(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native-callable side of the VM options; its twelve entries must line up with the slot
    /// numbers used by the calling class above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F3818E28-30BB-5256-890A-92E73B309BD6")]
    internal interface IVMOptions : global::WindowsUdk.Security.Isolation.IVMOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 12 = 18 pointers, 144 bytes on a 64-bit process, covering slots 6 to 17;
        /// even slots from 6 to 14 are getters and odd slots from 7 to 15 are setters.
        /// </summary>
        unsafe static IVMOptions()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_VirtualProcessorCount_0;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_VirtualProcessorCount_1;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_MaxMemoryMB_2;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_MaxMemoryMB_3;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MaxStorageSizeMB_4;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_MaxStorageSizeMB_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_DisplayName_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_DisplayName_7;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMNetworkingMode*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_NetworkingMode_8;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Isolation.VMNetworkingMode, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_NetworkingMode_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_VirtualGpuOptions_10;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_HyperVSocketServiceConfigurations_11;
        }

        /// <summary>
        /// VirtualProcessorCount getter: clears the slot, then copies the value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualProcessorCount_0(nint thisPtr, uint* value)
        {
            *value = default;

            uint ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).VirtualProcessorCount;
                *value = ____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// VirtualProcessorCount setter: assigns the value as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VirtualProcessorCount_1(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).VirtualProcessorCount = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// MaxMemoryMB getter: same copy pattern as the processor count.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxMemoryMB_2(nint thisPtr, uint* value)
        {
            *value = default;

            uint ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxMemoryMB;
                *value = ____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// MaxMemoryMB setter: assigns the value as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxMemoryMB_3(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxMemoryMB = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// MaxStorageSizeMB getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxStorageSizeMB_4(nint thisPtr, uint* value)
        {
            *value = default;

            uint ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxStorageSizeMB;
                *value = ____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// MaxStorageSizeMB setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxStorageSizeMB_5(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxStorageSizeMB = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// DisplayName getter: the new HSTRING is owned by the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_6(nint thisPtr, nint* value)
        {
            *value = default;

            string ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// DisplayName setter: reads the caller's HSTRING without taking ownership of it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_7(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).DisplayName = global::WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// NetworkingMode getter: writes the enum as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkingMode_8(nint thisPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMNetworkingMode ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).NetworkingMode;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// NetworkingMode setter: assigns the enum as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NetworkingMode_9(nint thisPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).NetworkingMode = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// VirtualGpuOptions getter: the managed options object is converted with
        /// VMVirtualGpuOptions.FromManaged and handed to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualGpuOptions_10(nint thisPtr, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).VirtualGpuOptions;
                *value = global::ABI.WindowsUdk.Security.Isolation.VMVirtualGpuOptions.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// HyperVSocketServiceConfigurations getter: runs EnsureInitialized for the mutable vector
        /// of configurations, then converts the managed IList with FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HyperVSocketServiceConfigurations_11(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_Security_Isolation_HyperVSocketServiceConfiguration.EnsureInitialized();

            *value = default;

            global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration> ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).HyperVSocketServiceConfigurations;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>>.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Running process inside a VM: TryGetExitCode in slot 6, WaitForExit in slot 7,
    /// WaitForExitAsync in slot 8 and StartTermination in slot 9.
    /// </summary>
    public static class IVMProcessMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMProcess.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A2B1FBAD-7998-56EB-8A52-FC6C6BB342D3");
        /// <summary>
        /// Slot 9. The running reference is marshaled to a native pointer for the call, and that
        /// temporary is released in finally, even when the native side fails.
        /// </summary>
        public static unsafe void StartTermination(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMRunningReference runningReference)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __runningReference = default;
            try
            {
                __runningReference = global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(runningReference);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __runningReference));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__runningReference);
            }
        }
        /// <summary>
        /// Slot 6 takes two out pointers, the exit code and a one-byte success flag. exitCode is
        /// copied out whatever the flag says; the method's return value is the flag, with any
        /// nonzero byte meaning true.
        /// </summary>
        public static unsafe bool TryGetExitCode(global::WinRT.IObjectReference _obj, out uint exitCode)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __exitCode = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[6](ThisPtr, &__exitCode, &__retval));
            global::System.GC.KeepAlive(_obj);
            exitCode = __exitCode;
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7 takes no arguments and returns only an HRESULT; the managed caller blocks for as
        /// long as the native call does.
        /// </summary>
        public static unsafe void WaitForExit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8: returns an IAsyncAction with no result value, wrapped through MarshalInterface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction WaitForExitAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-callable side of the running process, with four own entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A2B1FBAD-7998-56EB-8A52-FC6C6BB342D3")]
    internal interface IVMProcess : global::WindowsUdk.Security.Isolation.IVMProcess
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 80 bytes on a 64-bit process and fills slots 6 to 9 in the same order as the
        /// calling class.
        /// </summary>
        unsafe static IVMProcess()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMProcess), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryGetExitCode_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_WaitForExit_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_WaitForExitAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_StartTermination_3;
        }

        /// <summary>
        /// Native TryGetExitCode. Both out slots are cleared, and the managed method fills
        /// __exitCode through its out parameter. The code and the flag, as 1 or 0, are written only
        /// after it returns; on an exception both stay zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetExitCode_0(nint thisPtr, uint* exitCode, byte* result)
        {
            *exitCode = default;
            *result = default;

            bool __result = default;
            uint __exitCode = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).TryGetExitCode(out __exitCode);
                *exitCode = __exitCode;
                *result = (byte)(__result ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// WaitForExit: the native caller's thread runs the managed wait until it returns or
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForExit_1(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).WaitForExit();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// WaitForExitAsync: the managed IAsyncAction goes back as a native pointer owned by the
        /// caller; on failure the slot stays zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForExitAsync_2(nint thisPtr, nint* operation)
        {
            *operation = default;

            global::Windows.Foundation.IAsyncAction ____operation = default;
            try
            {
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).WaitForExitAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(____operation);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// StartTermination: wraps the incoming reference pointer with VMRunningReference.FromAbi
        /// before calling the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartTermination_3(nint thisPtr, nint runningReference)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).StartTermination(global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference));
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    /// <summary>
    /// Returns the VM that a running reference belongs to, through slot 6.
    /// </summary>
    public static class IVMRunningReferenceMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMRunningReference.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C66D5D54-7108-500E-816F-59DBA146E2B3");
        /// <summary>
        /// Slot 6: ManagedWindowsVM.FromAbi converts the returned pointer, which is then released
        /// in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.ManagedWindowsVM get_VM(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0649
#pragma warning restore 1591
#pragma warning restore 8019
#pragma warning restore 8305
#pragma warning restore 8632

namespace WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Projected statics interface. Its Guid equals the ABI interface and the IID used for it
    /// above, and WindowsRuntimeHelperType ties it to the ABI type whose static constructor builds
    /// its vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C7DBD727-42D8-5DFC-ABB1-A6BA7ED32416")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMStatics))]
    internal interface IManagedWindowsVMStatics
    {
        /// <summary>
        /// Native callers reach managed implementations of this method through Do_Abi_Open_0 in
        /// slot 6.
        /// </summary>
        global::WindowsUdk.Security.Isolation.ManagedWindowsVM Open(global::System.Guid id);
    }
}

namespace WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Projected two-argument factory, tied to its ABI counterpart by the shared Guid and the
    /// helper-type attribute.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("480F0BA2-281F-5449-83BF-463DBDF88B6B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMFactory2))]
    internal interface IManagedWindowsVMFactory2
    {
        /// <summary>
        /// Reached from native code through slot 6; both arguments have already been wrapped with
        /// FromAbi when it runs.
        /// </summary>
        global::WindowsUdk.Security.Isolation.ManagedWindowsVM CreateInstance(global::WindowsUdk.Security.Isolation.VMOptions options, global::WindowsUdk.Security.Isolation.VMStorage storage);
    }
}

namespace WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Projected single-argument factory, tied to its ABI counterpart in the same way.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FDFBF323-452D-5AB3-BDDC-45E90AAE39C0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMFactory))]
    internal interface IManagedWindowsVMFactory
    {
        /// <summary>
        /// Reached from native code through slot 6 of the ABI factory vtable with a wrapped options
        /// object.
        /// </summary>
        global::WindowsUdk.Security.Isolation.ManagedWindowsVM CreateInstance(global::WindowsUdk.Security.Isolation.VMOptions options);
    }
}
