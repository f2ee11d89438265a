/*
 * Bridges the extension factory statics interface between managed and native WinRT code.
 * IExtensionFactoryStaticsMethods is the calling side: each method reads the vtable from the
 * object's ThisPtr, marshals the two name strings to HSTRINGs, invokes a fixed slot and converts
 * the result, releasing in a finally block every native value it holds. The internal interface is
 * the receiving side. Its static constructor fills slots 6 to 11 with Do_Abi_ entries, which
 * convert HSTRINGs to strings, call the managed implementation and marshal the result out. The
 * slot numbers must agree on both sides: availability checks use 6 and 7, instances 8 and 9, and
 * factories 10 and 11.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;
using ABI.System;
using ABI.Windows.ApplicationModel.AppExtensions;
using ABI.Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Static helpers that call a native implementation through an IObjectReference. For each
    /// method, the overload without options uses the even slot and the overload with options uses
    /// the next odd one.
    /// </summary>
    public static class IExtensionFactoryStaticsMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the internal interface below, so code outside this
        /// assembly can reach it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr { get => IExtensionFactoryStatics.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Calls slot 10 with two HSTRINGs and receives an inspectable pointer. The locals start at
        /// default so the finally block can run from whatever point the try reached, for example
        /// when converting className throws after extensionName was already created.
        /// </summary>
        public static unsafe object GetFactory(global::WinRT.IObjectReference _obj, string extensionName, string className)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionName = default;
            global::System.IntPtr __className = default;
            global::System.IntPtr __retval = default;
            try
            {
                __extensionName = global::WinRT.MarshalString.FromManaged(extensionName);
                __className = global::WinRT.MarshalString.FromManaged(className);
                // The function pointer is read from the object's first word, its vtable, at index
                // 10. ThrowExceptionForHR raises a managed exception for a failing HRESULT, so the
                // return below runs only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __extensionName, __className, &__retval));
                // Keeps _obj reachable until the native call has finished, so its release cannot
                // run while native code still uses ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed object from the returned pointer before the finally
                // block releases that pointer, so the pointer is still valid while it is read.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionName);
                global::WinRT.MarshalString.DisposeAbi(__className);
                // Releases the returned pointer: under the COM out-parameter rule, the caller owns
                // the reference the call handed back.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11. Same steps as the slot 10 overload, with the options value passed unconverted
        /// between className and the result pointer.
        /// </summary>
        public static unsafe object GetFactory(global::WinRT.IObjectReference _obj, string extensionName, string className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionName = default;
            global::System.IntPtr __className = default;
            global::System.IntPtr __retval = default;
            try
            {
                __extensionName = global::WinRT.MarshalString.FromManaged(extensionName);
                __className = global::WinRT.MarshalString.FromManaged(className);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __extensionName, __className, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionName);
                global::WinRT.MarshalString.DisposeAbi(__className);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8. Same shape as GetFactory; only the slot index differs, so the two must not be
        /// swapped.
        /// </summary>
        public static unsafe object GetInstance(global::WinRT.IObjectReference _obj, string extensionName, string className)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionName = default;
            global::System.IntPtr __className = default;
            global::System.IntPtr __retval = default;
            try
            {
                __extensionName = global::WinRT.MarshalString.FromManaged(extensionName);
                __className = global::WinRT.MarshalString.FromManaged(className);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __extensionName, __className, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionName);
                global::WinRT.MarshalString.DisposeAbi(__className);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9, the options variant of slot 8.
        /// </summary>
        public static unsafe object GetInstance(global::WinRT.IObjectReference _obj, string extensionName, string className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionName = default;
            global::System.IntPtr __className = default;
            global::System.IntPtr __retval = default;
            try
            {
                __extensionName = global::WinRT.MarshalString.FromManaged(extensionName);
                __className = global::WinRT.MarshalString.FromManaged(className);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __extensionName, __className, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionName);
                global::WinRT.MarshalString.DisposeAbi(__className);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID that must match the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("836DA1ED-5BE8-5365-8452-6AF327AA427B");
        /// <summary>
        /// Slot 6. The native result is a single byte, the WinRT boolean size, and any nonzero
        /// value reads as true; for example, 2 gives true. No result pointer is held, so the
        /// finally block frees only the two strings.
        /// </summary>
        public static unsafe bool IsExtensionAvailable(global::WinRT.IObjectReference _obj, string extensionName, string className)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionName = default;
            global::System.IntPtr __className = default;
            byte __retval = default;
            try
            {
                __extensionName = global::WinRT.MarshalString.FromManaged(extensionName);
                __className = global::WinRT.MarshalString.FromManaged(className);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __extensionName, __className, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionName);
                global::WinRT.MarshalString.DisposeAbi(__className);
            }
        }
        /// <summary>
        /// Slot 7. The options value is passed as-is before the byte result pointer, and the result
        /// is read the same way as in slot 6.
        /// </summary>
        public static unsafe bool IsExtensionAvailable(global::WinRT.IObjectReference _obj, string extensionName, string className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionName = default;
            global::System.IntPtr __className = default;
            byte __retval = default;
            try
            {
                __extensionName = global::WinRT.MarshalString.FromManaged(extensionName);
                __className = global::WinRT.MarshalString.FromManaged(className);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, byte*, int>**)ThisPtr)[7](ThisPtr, __extensionName, __className, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionName);
                global::WinRT.MarshalString.DisposeAbi(__className);
            }
        }
    }

    /// <summary>
    /// Native callers ask for the receiving-side vtable by this interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("836DA1ED-5BE8-5365-8452-6AF327AA427B")]
    internal unsafe interface IExtensionFactoryStatics : global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The inherited IInspectable block is copied first, then six method pointers are written
        /// in native order, so an index here decides which managed member a native call reaches.
        /// </summary>
        unsafe static IExtensionFactoryStatics()
        {
            // Reserves the IInspectable part plus six slots: 6 + 6 gives 12 entries, which is 96
            // bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsExtensionAvailable_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_IsExtensionAvailable_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetInstance_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetInstance_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetFactory_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetFactory_5;
        }
        /// <summary>
        /// Slot 6 entry. Both HSTRING arguments are converted to managed strings before the managed
        /// call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsExtensionAvailable_0(IntPtr thisPtr, IntPtr extensionName, IntPtr className, byte* result)
        {
            // The result byte is cleared first, so a call that throws leaves false in the caller's
            // byte.
            bool __result = default;
            *result = default;
            try
            {
                // The managed bool is written back as exactly 1 or 0, so native code always
                // receives a canonical WinRT boolean.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).IsExtensionAvailable(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before conversion, so it is attached to the thread by the time
                // the HRESULT reaches the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 entry. Same as slot 6, with the options value handed to the managed overload
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsExtensionAvailable_1(IntPtr thisPtr, IntPtr extensionName, IntPtr className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).IsExtensionAvailable(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className), options);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 entry. The returned object is marshaled as an inspectable pointer that the native
        /// caller then owns. If that marshaling throws, result keeps the null written before the
        /// try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetInstance_2(IntPtr thisPtr, IntPtr extensionName, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetInstance(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9 entry. GetInstance with options passed unconverted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetInstance_3(IntPtr thisPtr, IntPtr extensionName, IntPtr className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetInstance(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className), options);
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10 entry. It shares the flow of slot 8 but forwards to GetFactory instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetFactory_4(IntPtr thisPtr, IntPtr extensionName, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetFactory(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11 entry, the options variant of slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetFactory_5(IntPtr thisPtr, IntPtr extensionName, IntPtr className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetFactory(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className), options);
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
