/*
 * Bridges the XAML extension interface, a read-only set of eight properties, between managed and
 * native WinRT code. IXamlExtensionMethods reads each property through a fixed vtable slot. It
 * converts the returned HSTRING, map view, vector view or platform AppExtension pointer to its
 * managed form, then releases the native value in a finally block. The internal interface does the
 * reverse: its vtable routes slots 6 to 13 to Do_Abi_get_ wrappers that read the managed property
 * and marshal it out. Members are listed alphabetically in both types, not by slot, so the index
 * in each call ties a getter to its native entry, not its position.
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
    /// Calling-side getters. Each one takes an IObjectReference, reads the vtable from ThisPtr and
    /// throws on a failing HRESULT before converting the result.
    /// </summary>
    public static class IXamlExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IXamlExtension.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Interface ID that must match the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8476300C-717F-586B-AA98-C9A70F33B065");
        /// <summary>
        /// Slot 11. The result is the platform AppExtension type, converted by its ABI helper. The
        /// raw pointer is released as an inspectable in the finally block after the managed wrapper
        /// exists.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtension get_AppExtension(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                // Keeps _obj alive across the native call, so the object behind ThisPtr is not
                // released while the call is running.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.AppExtensions.AppExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13. The HSTRING is copied into a managed string and then freed in the finally
        /// block.
        /// </summary>
        public static unsafe string get_DisabledReasonDetails(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12. The disabled reasons value is copied straight out of the native call; nothing
        /// is allocated, so there is no try/finally.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons get_DisabledReasons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6, the identifier string, read and freed the same way as slot 13.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7. The native map view becomes an IReadOnlyDictionary&lt;string, string&gt;, and
        /// the raw pointer is released in the finally block after FromAbi has read it.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> get_Objects(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8, with the same map shape and release steps as Objects.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> get_RedirectUris(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10. In native order ResourceDictionaries follows XamlMetadataProviders, which is at
        /// slot 9, even though it is listed first here.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_ResourceDictionaries(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9, a vector view of strings converted to IReadOnlyList&lt;string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_XamlMetadataProviders(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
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
    [global::System.Runtime.InteropServices.Guid("8476300C-717F-586B-AA98-C9A70F33B065")]
    internal unsafe interface IXamlExtension : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the vtable in native slot order, unlike the alphabetical order of the getters in
        /// this file.
        /// </summary>
        unsafe static IXamlExtension()
        {
            // 6 inherited slots plus 8 property slots gives 14 entries, which is 112 bytes in a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Objects_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RedirectUris_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_XamlMetadataProviders_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ResourceDictionaries_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_AppExtension_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_DisabledReasons_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_DisabledReasonDetails_7;
        }
        /// <summary>
        /// Slot 11 entry. value is cleared first, so a throwing getter leaves the caller holding
        /// null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AppExtension_5(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.ApplicationModel.AppExtensions.AppExtension __value = default;
            *value = default;
            try
            {
                // Converts the platform AppExtension to its native pointer, which the caller
                // receives as an owned reference.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).AppExtension;
                *value = global::ABI.Windows.ApplicationModel.AppExtensions.AppExtension.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 13 entry. The string leaves as a new HSTRING created by MarshalString.FromManaged,
        /// which the native caller then frees.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisabledReasonDetails_7(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).DisabledReasonDetails;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12 entry. No conversion is done: the reasons value is written straight through the
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisabledReasons_6(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons* value)
        {
            global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).DisabledReasons;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 6 entry, the same string path as slot 13.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).Id;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Objects_1(IntPtr thisPtr, IntPtr* value)
        {
            // Prepares the IMapView<String, String> instantiation before marshaling, so
            // MarshalInterface can produce the native map view from the dictionary.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).Objects;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 entry, the same map path as Objects.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RedirectUris_2(IntPtr thisPtr, IntPtr* value)
        {
            // Same map preparation as Objects. Either getter can be the first one a native caller
            // uses, so each prepares the instantiation itself.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).RedirectUris;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10 entry. It returns the string list as a native vector view.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ResourceDictionaries_4(IntPtr thisPtr, IntPtr* value)
        {
            // Prepares the IVectorView<String> instantiation that MarshalInterface uses for the
            // string list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).ResourceDictionaries;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_XamlMetadataProviders_3(IntPtr thisPtr, IntPtr* value)
        {
            // Same vector preparation as ResourceDictionaries, done here too because native calls
            // can arrive in any order.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension>((IntPtr)thisPtr).XamlMetadataProviders;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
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
