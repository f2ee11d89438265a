/*
 * Marshals the creative-results model and a creative factory across the ABI. A creative error
 * carries a uint status code and a success flag. A results object carries arrays of creatives and
 * errors, an HttpStatusCode and its own success flag. The factory builds a creative from raw JSON
 * text. Each Methods class calls a native object at fixed vtable slots and converts the value;
 * each internal interface builds the vtable native callers use and routes each slot to a Do_Abi_
 * handler that reads or writes the managed object found from the native pointer. Booleans travel
 * as single bytes, and arrays as a length plus a data pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    public static class IIrisCreativeErrorMethods
    {
        /// <summary>
        /// Reading this triggers the internal interface's static constructor, so the four-slot
        /// table exists before its address is handed out.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IIrisCreativeError.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("241fa179-cc6e-5a27-a9c0-618187bc12ad");
        /// <summary>
        /// A value-type result owns no native resource, so unlike the string and object getters
        /// this one has no try/finally. Slot 6 writes the uint directly into __retval.
        /// </summary>
        public static unsafe uint get_IrisStatusCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The success flag comes back from slot 8 as a byte, and any nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_IsSuccessStatusCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Each property's getter and setter occupy adjacent slots, getter first, so the
        /// status-code setter is slot 7 and the flag's setter is slot 9.
        /// </summary>
        public static unsafe void set_IrisStatusCode(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_IsSuccessStatusCode(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, the same encoding the getter's nonzero test reads
            // back.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    [Guid("241fa179-cc6e-5a27-a9c0-618187bc12ad")]
    internal interface IIrisCreativeError : global::WindowsUdk.Services.Iris.IIrisCreativeError
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIrisCreativeError()
        {
            // Four pointers after the IInspectable base give slots 6 to 9: get and put for the
            // status code, then get and put for the success flag.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeError), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IrisStatusCode_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IrisStatusCode_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsSuccessStatusCode_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_IsSuccessStatusCode_3;
        }
        /// <summary>
        /// Put handlers have no output to clear. They only assign the property and report any
        /// exception as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IrisStatusCode_1(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IrisStatusCode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IrisStatusCode_0(IntPtr thisPtr, uint* value)
        {
            // The output is zeroed before the lookup, so a getter that throws leaves 0 in *value
            // along with the failure HRESULT.
            uint __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IrisStatusCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsSuccessStatusCode_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // The native byte is converted with a nonzero test, so 2 or 255 store true just as
                // 1 does.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IsSuccessStatusCode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuccessStatusCode_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;


            try
            {
                // The managed bool is written back as exactly 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IsSuccessStatusCode;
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
    /// The factory's caller-side class holds only its IID and vtable pointer. Native code reaches
    /// the factory through the CreateInstance handler built below.
    /// </summary>
    public static class IIrisCreativeFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisCreativeFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5881b619-cdf5-5779-8391-2632846e2cd2");
    }
    [Guid("5881b619-cdf5-5779-8391-2632846e2cd2")]
    internal interface IIrisCreativeFactory : global::WindowsUdk.Services.Iris.IIrisCreativeFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIrisCreativeFactory()
        {
            // One pointer after the base gives the single method slot, 6, for CreateInstance.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Converts the native raw JSON string to managed text, asks the managed factory found from
        /// thisPtr for a new IrisCreative and returns the creative's native pointer. On an
        /// exception, *value stays null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr rawJson, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.IrisCreative __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(rawJson));
                *value = IrisCreative.FromManaged(__value);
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
    /// Caller-side helpers for the results interface. Creatives and Errors are arrays, so their
    /// getters receive a length and a data pointer and their setters send both.
    /// </summary>
    public static class IIrisCreativeResultsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisCreativeResults.AbiToProjectionVftablePtr;
        /// <summary>
        /// Slot 6 fills a length and a data pointer. FromAbiArray builds a managed IrisCreative
        /// array from that pair; for example, a length of 3 yields a three-element array.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.IrisCreative[] get_Creatives(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.Iris.IrisCreative.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // The native array returned by slot 6 is disposed on every path, including when
                // the call or the conversion throws.
                global::ABI.WindowsUdk.Services.Iris.IrisCreative.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
        /// <summary>
        /// Builds a marshaler array holding the native form of each creative, passes its length and
        /// data pointer to slot 7 and disposes the marshalers afterwards. The native side must take
        /// its own references to any element it keeps.
        /// </summary>
        public static unsafe void set_Creatives(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Iris.IrisCreative[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreative>.MarshalerArray __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.Services.Iris.IrisCreative.CreateMarshalerArray(value);
                (int __value_length, global::System.IntPtr __value_data) = global::ABI.WindowsUdk.Services.Iris.IrisCreative.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.WindowsUdk.Services.Iris.IrisCreative.DisposeMarshalerArray(__value);
            }
        }
        /// <summary>
        /// Uses the same length-and-pointer pattern as the creatives getter, reading
        /// IrisCreativeError elements from slot 8.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.IrisCreativeError[] get_Errors(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.Iris.IrisCreativeError.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::ABI.WindowsUdk.Services.Iris.IrisCreativeError.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
        /// <summary>
        /// Sends the error array through slot 9, using the same marshaler-array pattern as the
        /// creatives setter.
        /// </summary>
        public static unsafe void set_Errors(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Iris.IrisCreativeError[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeError>.MarshalerArray __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.Services.Iris.IrisCreativeError.CreateMarshalerArray(value);
                (int __value_length, global::System.IntPtr __value_data) = global::ABI.WindowsUdk.Services.Iris.IrisCreativeError.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.WindowsUdk.Services.Iris.IrisCreativeError.DisposeMarshalerArray(__value);
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("f487d9b0-8d73-56a3-8b14-c132bd31cdfd");
        /// <summary>
        /// The results success flag is at slot 12, after the four array slots and the two
        /// status-code slots.
        /// </summary>
        public static unsafe bool get_IsSuccessStatusCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// StatusCode is an enum and crosses the ABI as its underlying value through slot 10.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpStatusCode get_StatusCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Web.Http.HttpStatusCode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Web.Http.HttpStatusCode*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_IsSuccessStatusCode(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The status-code setter sits at slot 11, next to its getter.
        /// </summary>
        public static unsafe void set_StatusCode(global::WinRT.IObjectReference _obj, global::Windows.Web.Http.HttpStatusCode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Web.Http.HttpStatusCode, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
    [Guid("f487d9b0-8d73-56a3-8b14-c132bd31cdfd")]
    internal interface IIrisCreativeResults : global::WindowsUdk.Services.Iris.IIrisCreativeResults
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIrisCreativeResults()
        {
            // Eight pointers after the base give slots 6 to 13 in this order: Creatives get and
            // put, Errors get and put, StatusCode get and put, IsSuccessStatusCode get and put.
            // The caller-side slot numbers above follow this order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResults), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Creatives_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Creatives_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Errors_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Errors_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Web.Http.HttpStatusCode*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_StatusCode_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Web.Http.HttpStatusCode, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_StatusCode_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsSuccessStatusCode_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsSuccessStatusCode_7;
        }
        /// <summary>
        /// Both outputs are cleared first, so a failure leaves a zero length and a null pointer. On
        /// success, FromManagedArray allocates a native array that the caller then owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Creatives_0(IntPtr thisPtr, int* __valueSize, IntPtr* value)
        {
            *__valueSize = default;
            *value = default;
            try
            {
                (*__valueSize, *value) = IrisCreative.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).Creatives);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Same as the creatives getter, but for the Errors property and its IrisCreativeError
        /// elements.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Errors_2(IntPtr thisPtr, int* __valueSize, IntPtr* value)
        {
            *__valueSize = default;
            *value = default;
            try
            {
                (*__valueSize, *value) = IrisCreativeError.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).Errors);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Builds a managed array from the caller's length and pointer before assigning it to the
        /// managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Creatives_1(IntPtr thisPtr, int __valueSize, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).Creatives = IrisCreative.FromAbiArray((__valueSize, value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Errors_3(IntPtr thisPtr, int __valueSize, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).Errors = IrisCreativeError.FromAbiArray((__valueSize, value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsSuccessStatusCode_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte stores true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).IsSuccessStatusCode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuccessStatusCode_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).IsSuccessStatusCode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StatusCode_5(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).StatusCode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StatusCode_4(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode* value)
        {
            global::Windows.Web.Http.HttpStatusCode __value = default;
            *value = default;


            try
            {
                // The status code is read from the managed object and passed out unchanged as an
                // HttpStatusCode.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).StatusCode;
                *value = (global::Windows.Web.Http.HttpStatusCode)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Internal factory contract; its marshaling is supplied by the ABI interface named in
    /// WindowsRuntimeHelperType.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5881b619-cdf5-5779-8391-2632846e2cd2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeFactory))]
    internal interface IIrisCreativeFactory
    {
        /// <summary>
        /// Implementations build an IrisCreative from the raw JSON text passed in by the native
        /// caller.
        /// </summary>
        global::WindowsUdk.Services.Iris.IrisCreative CreateInstance(string rawJson);
    }
}
