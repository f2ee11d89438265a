/*
 * Connects two WinRT activation-factory interfaces for the WindowsUdk install manager to native
 * code in both directions. For each interface, the internal ABI type builds a static vtable whose
 * slot 6 points at an unmanaged entry, which native callers use to reach a managed implementation.
 * The matching Methods class does the reverse: it calls slot 6 of a native object's vtable on
 * behalf of managed callers. Both directions turn a Windows namespace AppInstallManager into a
 * WindowsUdk AppInstallManager, and the second factory also carries a client id string. Failures
 * cross the boundary as HRESULTs: the entry points turn exceptions into one, and the callers turn
 * a failing one back into an exception.
 */
#pragma warning disable
#nullable enable
namespace ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl
{
    [global::System.Runtime.InteropServices.Guid("3144F0F4-3E56-545B-81FB-E2C523F51EEE")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IAppInstallManagerFactory : global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory
    {
        /// <summary>
        /// Address of the vtable handed to native code for managed objects that implement this
        /// factory; the static constructor fills it once before any use.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Lays out the vtable as the six IInspectable entries followed by one extra slot, so
        /// CreateInstance lands at index 6; in a 64-bit process that is 6 × 8 + 1 × 8 = 56 bytes.
        /// </summary>
        unsafe static IAppInstallManagerFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Native entry for slot 6: it finds the managed factory behind thisPtr, unwraps
        /// installManager into its projected object, calls CreateInstance and writes the result
        /// back as an ABI pointer, returning 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr installManager, global::System.IntPtr* result)
        {
            // Both the local result and the caller's out slot start empty, so a failure returns an
            // error code with *result still null rather than a stale pointer.
            global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory>(thisPtr).CreateInstance(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromAbi(installManager));
                *result = global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before its HRESULT is returned, so the
                // native caller can retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; no exception leaves this UnmanagedCallersOnly method, because the catch
            // above takes every Exception and maps it to an HRESULT.
            return 0;
        }
    }

    public static class IAppInstallManagerFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppInstallManagerFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3144F0F4-3E56-545B-81FB-E2C523F51EEE"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// Marshals installManager to an ABI pointer, calls slot 6 of the native object, throws if
        /// the HRESULT reports failure, and wraps the returned pointer as a projected WindowsUdk
        /// AppInstallManager.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __installManager = default;
            global::System.IntPtr __retval = default;
            try
            {
                __installManager = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromManaged(installManager);
                // The vtable pointer is the first field of the native object, so ThisPtr is
                // dereferenced once to reach the table, which is then indexed at 6, the same slot
                // the static constructor fills.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __installManager, &__retval));
                // Keeps _obj reachable until the native call returns, so it cannot be finalized
                // and release ThisPtr while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike, releasing the marshaled argument and the
                // reference returned through __retval; both were initialised to default, so the
                // block is reached even if marshaling threw early.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__installManager);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("B497DF32-C413-52A6-8E18-EE4204173281")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IAppInstallManagerFactory2 : global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Uses the same layout as the first factory, six IInspectable entries plus one slot, but
        /// this slot 6 takes an extra HSTRING argument for the client id.
        /// </summary>
        unsafe static IAppInstallManagerFactory2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Native entry for slot 6 of the second factory: it works like the first one but also
        /// converts the clientId HSTRING to a managed string before calling CreateInstance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr installManager, global::System.IntPtr clientId, global::System.IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory2>(thisPtr).CreateInstance(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromAbi(installManager), global::WinRT.MarshalString.FromAbi(clientId));
                *result = global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IAppInstallManagerFactory2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppInstallManagerFactory2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B497DF32-C413-52A6-8E18-EE4204173281"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        public static unsafe global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager, string clientId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __installManager = default;
            global::System.IntPtr __clientId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __installManager = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromManaged(installManager);
                // Converts clientId to an HSTRING owned by this call, which is freed in finally
                // with the string-specific DisposeAbi rather than the inspectable release used for
                // the two object pointers.
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __installManager, __clientId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__installManager);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace WindowsUdk.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Managed view of the first factory; the helper-type attribute ties it to the ABI type above,
    /// which supplies its vtable and native entry.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3144F0F4-3E56-545B-81FB-E2C523F51EEE")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallContract), 65536u)]
    internal interface IAppInstallManagerFactory
    {
        /// <summary>
        /// Implemented by managed factories reached through Do_Abi_CreateInstance_0; it receives
        /// the Windows namespace install manager already unwrapped and returns the WindowsUdk
        /// object that is marshaled back.
        /// </summary>
        global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager CreateInstance(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B497DF32-C413-52A6-8E18-EE4204173281")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallContract), 65536u)]
    internal interface IAppInstallManagerFactory2
    {
        /// <summary>
        /// Same as the first factory's CreateInstance plus a client id, which arrives already
        /// converted from its HSTRING form.
        /// </summary>
        global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager CreateInstance(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager, string clientId);
    }
}
