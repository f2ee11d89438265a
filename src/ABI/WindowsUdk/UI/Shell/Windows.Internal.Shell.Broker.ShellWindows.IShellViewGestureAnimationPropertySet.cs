/*
 * Exposes a managed gesture animation property set to native code, and lets managed code call a
 * native one, through a single interface layout. The static constructor of the internal interface
 * builds one function table whose slots 6 and 7 point at the Do_Abi getters for
 * AnimationProperties and InputAnimationObject. A native caller enters through a slot, and the
 * handler finds the managed object for thisPtr and marshals the property out. The Methods class
 * goes the other way: it dereferences a native object's table and calls slots 6 and 7 directly.
 * Both halves depend on the same slot numbers, so they must change together.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("D8B5F5C8-B0E8-5182-ADEE-23D959A69785")]
    internal interface IShellViewGestureAnimationPropertySet : global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet
    {
        /// <summary>
        /// Address of the table that native code receives for managed implementations. The static
        /// constructor writes it once, and the runtime runs that constructor before this field is
        /// first read.
        /// </summary>
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewGestureAnimationPropertySet()
        {
            // Reserves room for the six IInspectable entries plus two pointers. On a 64-bit
            // process that is 6 × 8 + 2 × 8 = 64 bytes, so the free slots are indices 6 and 7. The
            // standard IInspectable entries are copied in first, and then the two handlers are
            // stored.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnimationProperties_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InputAnimationObject_1;
        }
        /// <summary>
        /// Slot 6 handler. The out pointer is cleared before anything can fail, so an error hands
        /// back null. Exceptions are caught, stored with SetErrorInfo and returned as an HRESULT,
        /// because an exception escaping an UnmanagedCallersOnly method would end the process. A
        /// return of 0 signals success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationProperties_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __value = default(global::WindowsUdk.UI.Shell.ShellViewAnimationProperties);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet>(thisPtr).AnimationProperties;
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler. It follows the same steps, but marshals the composition animation object
        /// as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputAnimationObject_1(nint thisPtr, nint* value)
        {
            global::Windows.UI.Composition.IAnimationObject __value = default(global::Windows.UI.Composition.IAnimationObject);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet>(thisPtr).InputAnimationObject;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewGestureAnimationPropertySetMethods
    {
        /// <summary>
        /// Reading this property forwards to the internal interface, so the first read triggers its
        /// static constructor and the table gets built.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D8B5F5C8-B0E8-5182-ADEE-23D959A69785");
        /// <summary>
        /// ThisPtr points at the object's table pointer, hence the double dereference before
        /// indexing slot 6. A failing HRESULT becomes an exception. KeepAlive stops _obj from being
        /// finalized, and its native reference released, while the call is still running. The
        /// finally block releases the pointer the callee returned, whether FromAbi wrapped it or
        /// threw.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewAnimationProperties get_AnimationProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same sequence as get_AnimationProperties, but on slot 7, and the result is wrapped as a
        /// composition animation object.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.IAnimationObject get_InputAnimationObject(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
