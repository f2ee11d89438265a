/*
 * Bridges a network adapter object between native Windows Runtime callers and managed code. It
 * covers renaming, enabling and disabling the adapter, reading its IP state, interface ID and
 * properties, and reading or writing a static IP configuration for a given IP family. Native calls
 * arrive through an eight-entry function table filled by the internal interface's static
 * constructor; each entry finds the managed adapter, calls it and turns exceptions into HRESULTs.
 * Managed callers holding a native adapter go the other way through the static methods class,
 * which calls the same slots 6 to 13, throws on failure and releases the native string or object
 * pointers it creates or receives. Platform-compatibility analyzer warnings are silenced for the
 * file.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// This identity must equal INetworkAdapterMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("86F47E47-CD3F-52DB-B9F0-546EA509070C")]
    internal unsafe interface INetworkAdapter : global::WindowsUdk.UI.Networking.INetworkAdapter
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static INetworkAdapter()
        {
            // The 6 base slots plus 8 for this interface make 14 slots with indices 0 to 13, which
            // is 112 bytes on a 64-bit process. After the base table is copied in, each index from
            // 6 onward must hold the method the native interface declares at that position, and
            // INetworkAdapterMethods calls them by the same indices.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(INetworkAdapter), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Rename_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Enable_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Disable_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsIPEnabled_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_NetworkInterfaceId_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetProperties_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetStaticIpConfiguration_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_SetStaticIpConfiguration_7;
        }

        /// <summary>
        /// Handles slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Rename_0(global::System.IntPtr thisPtr, global::System.IntPtr newName)
        {
            try
            {
                // The name arrives as a native string handle borrowed from the caller.
                // MarshalString.FromAbi builds a managed string from it, and the handle is not
                // freed here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).Rename(global::WinRT.MarshalString.FromAbi(newName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handles slot 7. Like Disable in slot 8, it takes only the object pointer and reports its
        /// outcome solely through the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Enable_1(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).Enable();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Disable_2(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).Disable();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handles slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsIPEnabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The flag crosses the ABI as one byte, with 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).IsIPEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handles slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_NetworkInterfaceId_4(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            // The caller's buffer is cleared first, so a failed call leaves a default value there
            // rather than uninitialized memory.
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // The Guid type is the same on both sides of the pointer, so the value is copied
                // directly without conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).NetworkInterfaceId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handles slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetProperties_5(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Networking.AdapterProperties __result = default;
            *result = default;
            try
            {
                // The properties object is handed out as an IInspectable pointer, which the caller
                // then owns.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).GetProperties();
                *result = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AdapterProperties>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handles slot 12. The IpFamily enum arrives by value in its native form, so it is
        /// forwarded to the managed method unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetStaticIpConfiguration_6(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.IpFamily ipFamily, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Networking.StaticIpConfiguration __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).GetStaticIpConfiguration(ipFamily);
                *result = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handles slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetStaticIpConfiguration_7(global::System.IntPtr thisPtr, global::System.IntPtr configuration)
        {
            try
            {
                // The incoming configuration pointer is borrowed. It is wrapped as a managed
                // object and passed on, but not released here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkAdapter>(thisPtr).SetStaticIpConfiguration(global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromAbi(configuration));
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
    /// Calls a native adapter held by an IObjectReference. Each method reads the function table
    /// through ThisPtr, calls a fixed slot, throws on a failing HRESULT and keeps _obj alive until
    /// the call returns.
    /// </summary>
    public static class INetworkAdapterMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => INetworkAdapter.AbiToProjectionVftablePtr;

        public static unsafe void Disable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 8 is Disable and slot 7 is Enable, so swapping these indices would silently
            // invert the two operations.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            // Prevents _obj from being collected, which would release the native object, while the
            // call through the raw ThisPtr is still running.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Enable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::WindowsUdk.UI.Networking.AdapterProperties GetProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 11. The result pointer is converted only after ThrowExceptionForHR has
                // confirmed success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AdapterProperties>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native call handed back, on both the success and the
                // failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.IpFamily ipFamily)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 12 takes the IP family by value ahead of the out pointer, in the same
                // argument order as the entry point above.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, ipFamily, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This is the interface identity used when querying a native object for this interface,
        /// and it matches the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("86F47E47-CD3F-52DB-B9F0-546EA509070C");
        /// <summary>
        /// Marshals the managed name into a native string handle that lives only for the duration
        /// of the call to slot 6.
        /// </summary>
        public static unsafe void Rename(global::WinRT.IObjectReference _obj, string newName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __newName = default;
            try
            {
                // The handle is created inside the try block, so the finally frees it even if the
                // native call fails.
                __newName = global::WinRT.MarshalString.FromManaged(newName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __newName));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The callee only borrows the handle, so this method owns it and must free it;
                // skipping this would leak one native string per call.
                global::WinRT.MarshalString.DisposeAbi(__newName);
            }
        }
        public static unsafe void SetStaticIpConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __configuration = default;
            try
            {
                __configuration = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromManaged(configuration);
                // Slot 13. The callee borrows the configuration pointer only for this call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __configuration));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the pointer created by FromManaged, whether or not the call succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__configuration);
            }
        }
        public static unsafe bool get_IsIPEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte returned by native code is read as true.
            return __retval != 0;
        }
        public static unsafe global::System.Guid get_NetworkInterfaceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // Slot 10. The native code writes the GUID directly into the local because it needs no
            // conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
