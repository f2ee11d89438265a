/*
 * Marshals the three string properties of a Windows Runtime interface across the ABI in both
 * directions. Outgoing calls use the static helpers: each takes an object reference, reads the
 * native vtable, calls a fixed slot, turns a failing HRESULT into an exception and copies the
 * returned native string into a managed one. Incoming calls use the vtable built by the internal
 * interface's static constructor, whose slots point at the Do_Abi_ entry points; each entry point
 * finds the managed object behind the native pointer and returns one property as a new native
 * string. Both directions depend on the same slot numbers: Id is 6, Content 7 and RawJson 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    public static class IIrisCreativeMethods
    {
        /// <summary>
        /// Reading this forces the internal interface's static constructor to run, so the returned
        /// table is always filled in.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IIrisCreative.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("63f53070-11b9-5e71-9d15-b97f67879465");
        /// <summary>
        /// The slot index decides which native property is read, not the order of these methods:
        /// Content is slot 7 even though Id is declared after it.
        /// </summary>
        public static unsafe string get_Content(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The first pointer-sized field of a native object is its vtable. Slot 7 is called
                // with the object pointer and the address of the output string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has returned, so a
                // finalizer cannot release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, so the native string handle is released whether
                // the text was copied or the call threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first entry after the six IInspectable base entries, so it holds
                // the interface's first property, Id.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_RawJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // RawJson is the third property and so the last slot, 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [Guid("63f53070-11b9-5e71-9d15-b97f67879465")]
    internal interface IIrisCreative : global::WindowsUdk.Services.Iris.IIrisCreative
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIrisCreative()
        {
            // Sizes the table as the IInspectable base block plus three pointers, one per
            // property. In a 64-bit process that is six base pointers plus three more, 72 bytes in
            // all, covering slots 0 to 8. The next line copies the base entries in before slots 6
            // to 8 are set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Content_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RawJson_2;
        }
        /// <summary>
        /// Native callers reach this entry point through slot 7. It must not let an exception
        /// escape, because an UnmanagedCallersOnly method cannot unwind into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Content_1(IntPtr thisPtr, IntPtr* value)
        {
            // The output is cleared before any work, so a failing call leaves the caller a null
            // handle instead of stale memory.
            string __value = default;
            *value = default;


            try
            {
                // Finds the managed object wrapped by thisPtr, reads Content and creates a new
                // native string that the native caller then owns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreative>(thisPtr).Content;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error information and returns its HRESULT,
                // which the native caller receives in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreative>(thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawJson_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreative>(thisPtr).RawJson;
                *value = global::WinRT.MarshalString.FromManaged(__value);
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
