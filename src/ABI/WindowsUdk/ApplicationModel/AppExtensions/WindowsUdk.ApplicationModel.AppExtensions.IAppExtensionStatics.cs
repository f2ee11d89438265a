/*
 * Exposes a managed implementation of the app-extension statics interface to native WinRT callers.
 * The static constructor builds one native vtable. It copies the standard IInspectable entries
 * into the first six slots, then writes seven function pointers into slots 6 to 12, each pointing
 * at one Do_Abi_ entry below. Each entry finds the managed object behind the incoming interface
 * pointer, converts any HSTRING argument to a managed string, calls the matching member and writes
 * the result back through the out pointer. Exceptions do not cross the native boundary: they are
 * recorded as error info and returned as an HRESULT, while success returns 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;
using ABI.Windows.ApplicationModel.AppExtensions;
using ABI.Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// The Guid attribute carries the interface ID that native code uses to ask for this interface
    /// through QueryInterface, so it must stay equal to the ID the native side expects.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("150A3C23-A709-5FA0-96E2-40620654AE81")]
    internal unsafe interface IAppExtensionStatics : global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics
    {
        /// <summary>
        /// Address of the native-callable vtable. It is filled once in the static constructor, and
        /// the block is allocated through ComWrappersSupport tied to this type.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The inherited IInspectable block is copied first because slots 0 to 5 (QueryInterface,
        /// AddRef, Release, GetIids, GetRuntimeClassName, GetTrustLevel) must sit at the front. The
        /// method slots then follow the interface's native method order, so changing an index
        /// changes which method a native caller reaches.
        /// </summary>
        unsafe static IAppExtensionStatics()
        {
            // Size is the IInspectable vtable plus seven pointers: 6 inherited slots plus 7 method
            // slots gives 13 entries, which is 104 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddUdkPackageToProcessPackageGraph_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_AddExtensionPackagesToProcessPackageGraph_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_AddExtensionPackagesToProcessPackageGraph_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Find_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Find_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_FindAll_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_FindAll_6;
        }
        /// <summary>
        /// Slot 6. UnmanagedCallersOnly means this method is reachable only through its function
        /// pointer from native code. An exception escaping such a method ends the process, so every
        /// path here ends by returning an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddUdkPackageToProcessPackageGraph_0(IntPtr thisPtr)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // wrapped for native use. This call has no argument or result to marshal.
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).AddUdkPackageToProcessPackageGraph();
            }
            catch (Exception __exception__)
            {
                // The exception is stored as the thread's error info before conversion, so a
                // native caller can read its details along with the returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
        /// <summary>
        /// Slot 7, the overload without options. It and slot 8 forward to the two managed overloads
        /// of the same name.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddExtensionPackagesToProcessPackageGraph_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).AddExtensionPackagesToProcessPackageGraph();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8. The options value crosses the boundary unchanged, with no conversion, so its
        /// managed and native layouts must match.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddExtensionPackagesToProcessPackageGraph_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).AddExtensionPackagesToProcessPackageGraph(options);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Find_3(IntPtr thisPtr, IntPtr appExtensionName, IntPtr* result)
        {
            // The out pointer is cleared before the call, so a native caller sees null rather than
            // whatever was in its memory when the lookup or the marshaling throws.
            global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension __result = default;
            *result = default;
            try
            {
                // The incoming HSTRING becomes a managed string. The managed AppExtension result
                // then becomes a native pointer, which the caller receives as an owned reference
                // under the COM out-parameter rule.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).Find(MarshalString.FromAbi(appExtensionName));
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10. It follows the same flow as slot 9 and passes the options value through
        /// unconverted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Find_4(IntPtr thisPtr, IntPtr appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).Find(MarshalString.FromAbi(appExtensionName), options);
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11. It returns every match as a read-only list, which native code receives as a
        /// vector view of AppExtension.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_FindAll_5(IntPtr thisPtr, IntPtr appExtensionName, IntPtr* result)
        {
            // Prepares the IVectorView<AppExtension> instantiation before anything else, because
            // MarshalInterface needs it to produce the native view of the returned list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_AppExtensions_AppExtension.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).FindAll(MarshalString.FromAbi(appExtensionName));
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12, the options variant of slot 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_FindAll_6(IntPtr thisPtr, IntPtr appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            // Same preparation as slot 11. Each entry prepares the instantiation itself because
            // native calls can arrive at either slot first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_AppExtensions_AppExtension.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).FindAll(MarshalString.FromAbi(appExtensionName), options);
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
