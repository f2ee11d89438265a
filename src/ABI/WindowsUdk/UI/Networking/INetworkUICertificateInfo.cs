/*
 * Moves a certificate-info object's string, byte-array, Boolean and date properties across the
 * WinRT ABI in both directions. The internal interface fills eight vtable slots after the
 * IInspectable entries, so native callers can read each property from a managed implementation.
 * Each entry point finds the managed object, converts the value to its ABI form and reports any
 * exception as an HRESULT. INetworkUICertificateInfoMethods works the other way on a native
 * object: it calls the slot, throws on a failure HRESULT, converts the result to a managed value
 * and frees the native copy in a finally block. The two sides are matched by slot number, not by
 * member order, so Hash is slot 8 on both even though its reader comes last in the source.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("87BE6D61-C59C-54E7-A0E6-7E76DFE54867")]
    internal unsafe interface INetworkUICertificateInfo : global::WindowsUdk.UI.Networking.INetworkUICertificateInfo
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static INetworkUICertificateInfo()
        {
            // Eight pointers follow the six IInspectable entries, giving slots 6 through 13; each
            // assignment below writes one of them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(INetworkUICertificateInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CertificateDetails_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CertificateName_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, byte**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Hash_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsPasswordProtected_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IssuedBy_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IssuedTo_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ValidFrom_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ValidTo_7;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CertificateDetails_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Every entry point in this interface has the same shape: clear the output, find the
            // managed object behind thisPtr, read the property, convert it, return 0. Any
            // exception sets error info and returns its HRESULT.
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged turns the managed string into a native string handle
                // written through the caller's pointer. The receiving side owns that handle, as
                // get_CertificateDetails shows by freeing it with MarshalString.DisposeAbi.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).CertificateDetails;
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
        private static int Do_Abi_get_CertificateName_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).CertificateName;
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
        private static int Do_Abi_get_Hash_2(global::System.IntPtr thisPtr, int* __valueSize, byte** value)
        {
            // Both outputs are cleared so that a failure leaves a zero length and a default
            // pointer rather than whatever the caller's memory held.
            byte[] __value = default;
            *__valueSize = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).Hash;
                // FromManagedArray produces the native length/data pair handed to the caller. For
                // example, a 20-element hash gives *__valueSize = 20 and *value pointing at the
                // native buffer, which get_Hash later releases with DisposeAbiArray.
                var __abi = global::WinRT.MarshalBlittable<byte>.FromManagedArray(__value);
                *__valueSize = __abi.length;
                *value = (byte*)__abi.data;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsPasswordProtected_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Written as 1 for true and 0 for false; get_IsPasswordProtected reads any nonzero
                // byte as true.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).IsPasswordProtected;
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
        private static int Do_Abi_get_IssuedBy_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).IssuedBy;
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
        private static int Do_Abi_get_IssuedTo_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).IssuedTo;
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
        private static int Do_Abi_get_ValidFrom_6(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            global::System.DateTimeOffset __value = default;
            *value = default;
            try
            {
                // The managed DateTimeOffset is converted to the ABI.System.DateTimeOffset form
                // that the slot signature declares; ValidTo below does the same.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).ValidFrom;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ValidTo_7(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            global::System.DateTimeOffset __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUICertificateInfo>(thisPtr).ValidTo;
                *value = global::ABI.System.DateTimeOffset.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INetworkUICertificateInfoMethods
    {
        /// <summary>
        /// Public route to the vtable built by the internal interface's static constructor; reading
        /// it runs that constructor if it has not already run.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => INetworkUICertificateInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface, because both name the same
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("87BE6D61-C59C-54E7-A0E6-7E76DFE54867");
        public static unsafe string get_CertificateDetails(global::WinRT.IObjectReference _obj)
        {
            // Every reader in this class takes the raw pointer, calls one slot through the vtable,
            // throws on a failure HRESULT, keeps _obj alive past the call and then converts the
            // result.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index 6 must be the slot the internal interface assigns to CertificateDetails;
                // any other index would call a different accessor.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed string from the returned handle before the finally
                // block frees it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and also when ThrowExceptionForHR throws, so the handle is
                // released on both paths.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_CertificateName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsPasswordProtected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is true, so both 1 and 255 return true.
            return __retval != 0;
        }
        public static unsafe string get_IssuedBy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_IssuedTo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.DateTimeOffset get_ValidFrom(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                // The date arrives in its ABI struct form and is converted by
                // ABI.System.DateTimeOffset.FromAbi. The ABI value is then disposed in finally, as
                // with the strings.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.DateTimeOffset get_ValidTo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__retval);
            }
        }
        public static unsafe byte[] get_Hash(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            byte* __retval_data = default;
            try
            {
                // Slot 8, between CertificateName and IsPasswordProtected, although this method
                // comes last in the class. The callee fills both the length and the data pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, byte**, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray turns the returned length/pointer pair into a managed byte array
                // before the native buffer is freed.
                return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
            finally
            {
                // Frees the native buffer once the managed array exists, and also when the HRESULT
                // check throws.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
        }
    }
}
