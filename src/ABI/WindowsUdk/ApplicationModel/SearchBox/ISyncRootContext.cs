/*
 * Bridges a three-property WinRT interface between native callers and managed code in both
 * directions. For native callers, the static constructor builds a vtable whose IInspectable slots
 * are followed by three stdcall entry points. Each entry point finds the managed object behind the
 * native pointer, reads one property, marshals it out, and turns exceptions into HRESULTs. For
 * managed callers, the ISyncRootContextMethods helpers call the same slots through an object
 * reference, throw on a failing HRESULT, and convert the returned handle before releasing it. Both
 * halves rely on one slot layout: 6 for the map, 7 for the content URI, 8 for the account id.
 */
namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.ApplicationModel.SearchBox;

    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("D71E4789-045B-5DF9-8FA5-D9267F72AD92")]
    internal interface ISyncRootContext : global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext
    {
        /// <summary>
        /// This is the native entry point for vtable slot 6, and it returns the property as a
        /// marshalled StringMap handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccountIdsForContentUris_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is zeroed before the try, so a failure returns a null handle instead of
            // leftover memory.
            global::Windows.Foundation.Collections.StringMap __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext>(thisPtr).AccountIdsForContentUris;
                *value = ABI.Windows.Foundation.Collections.StringMap.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // This records the exception as error info for the native caller before it is
                // reduced to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Same pattern as slot 6, but for slot 7, and the string is converted with MarshalString.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentContentUri_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext>(thisPtr).CurrentContentUri;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 8, and it must stay paired with get_CurrentAccountId below, which calls
        /// index 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentAccountId_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext>(thisPtr).CurrentAccountId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This holds the address of the vtable built once in the static constructor and shared by
        /// every projected instance.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISyncRootContext()
        {
            // IInspectable's six slots come first, so the three property slots take indexes 6, 7
            // and 8, and the allocation adds three pointer sizes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AccountIdsForContentUris_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CurrentContentUri_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CurrentAccountId_2;
        }
    }

    public static unsafe class ISyncRootContextMethods
    {
        /// <summary>
        /// This exposes the same vtable to callers outside this internal interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISyncRootContext.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D71E4789-045B-5DF9-8FA5-D9267F72AD92");
        /// <summary>
        /// This calls slot 6 on the native object and converts the returned handle into a managed
        /// StringMap.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.StringMap get_AccountIdsForContentUris(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The first dereference of ThisPtr yields the vtable, and a failing HRESULT is
                // thrown here before any conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeping _obj alive until after the native call stops its finalizer from
                // releasing ThisPtr while the call is still running.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Collections.StringMap.FromAbi(__retval);
            }
            finally
            {
                // The handle is released even if conversion throws; if the call failed, __retval
                // is still default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The helper order here differs from the slot order, and this one calls slot 8.
        /// </summary>
        public static unsafe string get_CurrentAccountId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // The native string handle is freed after FromAbi has copied it into a managed
                // string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_CurrentContentUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 corresponds to Do_Abi_get_CurrentContentUri_1 on the native-callable
                // side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
