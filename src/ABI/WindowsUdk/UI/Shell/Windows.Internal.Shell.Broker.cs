/*
 * Carries the WinRT IShowResult interface across the managed/native boundary in both directions.
 * The ABI interface builds a vtable whose slots 6 and 7 let native callers read Reason and Results
 * from the managed object behind a native pointer. IShowResultMethods goes the other way: it calls
 * those same two slots on a native object and turns failing HRESULTs into exceptions. Both halves
 * rely on the same slot order and the same interface GUID.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{














    [global::System.Runtime.InteropServices.Guid("7FDD8BA0-D619-5FB8-82A3-28476732AE94")]
    internal interface IShowResult : global::WindowsUdk.UI.Shell.IShowResult
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShowResult()
        {
            // Space is sized for the IInspectable vftable plus two pointer-sized slots, one per
            // property; adding a method means enlarging this count.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShowResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.CloseReason*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Reason_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Results_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(nint thisPtr, global::WindowsUdk.UI.Shell.CloseReason* value)
        {
            global::WindowsUdk.UI.Shell.CloseReason __value = default(global::WindowsUdk.UI.Shell.CloseReason);
            *value = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed object that implements
                // the projected interface.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowResult>(thisPtr).Reason;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the error info is
                // recorded and the exception becomes a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Results_1(nint thisPtr, nint* value)
        {
            // Ensures the IMapView<String, Object> support is set up before the dictionary is
            // marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, object> __value = default(global::System.Collections.Generic.IReadOnlyDictionary<string, object>);
            *value = default;
            try
            {
                // The managed dictionary is converted to a native interface pointer through
                // MarshalInterface before it is written to the out parameter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowResult>(thisPtr).Results;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IShowResultMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShowResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7FDD8BA0-D619-5FB8-82A3-28476732AE94");

        public static unsafe global::WindowsUdk.UI.Shell.CloseReason get_Reason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.CloseReason __retval = default;
            // The vtable is read from the object's first pointer and slot 6 is called; a failing
            // HRESULT is thrown as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.CloseReason*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // KeepAlive keeps _obj reachable until the native call that uses its raw ThisPtr has
            // returned.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> get_Results(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed dictionary from the returned pointer before the
                // finally block releases the pointer itself.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                // This runs even when ThrowExceptionForHR throws, in which case __retval still
                // holds its default value.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__retval);
            }
        }
    }

}
