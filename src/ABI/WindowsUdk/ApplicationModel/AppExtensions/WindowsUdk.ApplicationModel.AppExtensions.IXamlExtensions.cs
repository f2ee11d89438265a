/*
 * Bridges the XAML extensions collection interface between managed and native WinRT code. The
 * calling side, IXamlExtensionsMethods, invokes slots 6 to 10 on a native object. Those slots
 * create an instance or a factory from a named extension, redirect a resource URI, read the
 * metadata provider, and list all extensions as a map view. The receiving side builds a vtable
 * whose slots point to Do_Abi_ wrappers, which unmarshal HSTRING arguments, call the managed
 * implementation and marshal results out. Each side releases the native values it creates or
 * receives, and exceptions on the receiving side become HRESULTs with error info.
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
    /// Calling-side helpers. Each one reads the vtable from ThisPtr, throws on a failing HRESULT
    /// and converts the result before its finally block frees native values.
    /// </summary>
    public static class IXamlExtensionsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IXamlExtensions.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Slot 10. The native map view becomes an IReadOnlyDictionary keyed by string with
        /// XamlExtension values, and the raw pointer is released in the finally block after FromAbi
        /// has read it.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension> GetAllExtensions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7. extensionId and className go out as HSTRINGs. They are freed in the finally
        /// block together with the returned inspectable pointer, even when the call throws.
        /// </summary>
        public static unsafe object GetFactoryFromExtension(global::WinRT.IObjectReference _obj, string extensionId, string className)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionId = default;
            global::System.IntPtr __className = default;
            global::System.IntPtr __retval = default;
            try
            {
                __extensionId = global::WinRT.MarshalString.FromManaged(extensionId);
                __className = global::WinRT.MarshalString.FromManaged(className);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __extensionId, __className, &__retval));
                // Keeps _obj alive until the native call has returned, so ThisPtr cannot be
                // released in the middle of it.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionId);
                global::WinRT.MarshalString.DisposeAbi(__className);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6. It has the same shape as the factory call one slot later, so only the index
        /// separates them.
        /// </summary>
        public static unsafe object GetInstanceFromExtension(global::WinRT.IObjectReference _obj, string extensionId, string className)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionId = default;
            global::System.IntPtr __className = default;
            global::System.IntPtr __retval = default;
            try
            {
                __extensionId = global::WinRT.MarshalString.FromManaged(extensionId);
                __className = global::WinRT.MarshalString.FromManaged(className);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __extensionId, __className, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionId);
                global::WinRT.MarshalString.DisposeAbi(__className);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID that must match the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E5D3216D-4F9B-5EA5-9662-7DD853F8B7F2");
        /// <summary>
        /// Slot 8. The input URI HSTRING and the returned HSTRING are both freed in the finally
        /// block. The returned string is copied into a managed string first.
        /// </summary>
        public static unsafe string TryGetResourceRedirect(global::WinRT.IObjectReference _obj, string uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::WinRT.MarshalString.FromManaged(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __uri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__uri);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9. The returned pointer is wrapped as the platform IXamlMetadataProvider interface
        /// and then released in the finally block.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlMetadataProvider get_XamlMetadataProvider(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native callers ask for the receiving-side vtable by this interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E5D3216D-4F9B-5EA5-9662-7DD853F8B7F2")]
    internal unsafe interface IXamlExtensions : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IXamlExtensions()
        {
            // 6 inherited slots plus 5 gives 11 entries, which is 88 bytes in a 64-bit process.
            // Assignments follow the native slot order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetInstanceFromExtension_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetFactoryFromExtension_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryGetResourceRedirect_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_XamlMetadataProvider_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetAllExtensions_4;
        }
        /// <summary>
        /// Slot 6 entry. result is cleared before the try, so a failure leaves null for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetInstanceFromExtension_0(IntPtr thisPtr, IntPtr extensionId, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                // Both HSTRING arguments become managed strings, and the returned object goes out
                // as an inspectable pointer owned by the caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).GetInstanceFromExtension(MarshalString.FromAbi(extensionId), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 entry, with the same steps as slot 6 but forwarding to GetFactoryFromExtension.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetFactoryFromExtension_1(IntPtr thisPtr, IntPtr extensionId, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).GetFactoryFromExtension(MarshalString.FromAbi(extensionId), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 entry. The redirect result is returned as a new HSTRING owned by the native
        /// caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TryGetResourceRedirect_2(IntPtr thisPtr, IntPtr uri, IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).TryGetResourceRedirect(MarshalString.FromAbi(uri));
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10 entry. It returns every extension as a native map view.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAllExtensions_4(IntPtr thisPtr, IntPtr* result)
        {
            // Prepares the IMapView<String, XamlExtension> instantiation before MarshalInterface
            // needs it for the returned dictionary.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__WindowsUdk_ApplicationModel_AppExtensions_XamlExtension.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).GetAllExtensions();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9 entry. The metadata provider is marshaled through MarshalInterface as the
        /// platform interface type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_XamlMetadataProvider_3(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).XamlMetadataProvider;
                *value = MarshalInterface<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>.FromManaged(__value);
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
