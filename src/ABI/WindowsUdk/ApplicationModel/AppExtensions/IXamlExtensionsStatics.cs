/*
 * Marshals the two static lookups that return an extension collection: one with no arguments and
 * one taking a category name. For each, the internal ABI interface builds a seven-slot vtable
 * whose slot 6 runs a managed handler for native callers. The matching Methods class calls slot 6
 * on a native object and converts the returned pointer with the XamlExtensions marshaler struct.
 * The two projected interfaces at the end link each GUID to its ABI helper type.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::System.Collections.Generic;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    [global::System.Runtime.InteropServices.Guid("18C02F2E-2754-5A20-8BD5-0B34CE79DA2B")]
    internal unsafe interface IXamlExtensionsStatics : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IXamlExtensionsStatics()
        {
            // Reserves the IInspectable entries plus one pointer and installs Current at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Current_0;
        }
        /// <summary>
        /// Calls the managed Current and returns the collection through XamlExtensions.FromManaged.
        /// That gives a zero pointer for null, or a detached reference the native caller must
        /// release.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Current_0(IntPtr thisPtr, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics>(thisPtr).Current();
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                // Reports the exception as error info and an HRESULT; the out pointer stays at the
                // default it was given before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IXamlExtensionsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// There is no input to marshal: slot 6 takes only the object and an out pointer. The
        /// returned collection pointer is released after FromAbi wraps it.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Prevents the reference from being collected while its raw pointer is in use by
                // the native call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Equals the Guid on both IXamlExtensionsStatics declarations in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("18C02F2E-2754-5A20-8BD5-0B34CE79DA2B");
    }
    [global::System.Runtime.InteropServices.Guid("0FE87DA5-A7A6-5DE3-835F-D98C87560144")]
    internal unsafe interface IXamlExtensionsStatics2 : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IXamlExtensionsStatics2()
        {
            // Same seven-pointer layout, with GetForCategory in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForCategory_0;
        }
        /// <summary>
        /// Turns the category handle into a managed string and asks the managed statics for that
        /// category. The resulting collection is marshaled out the same way as in Current.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetForCategory_0(IntPtr thisPtr, IntPtr categoryName, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2>(thisPtr).GetForCategory(global::WinRT.MarshalString.FromAbi(categoryName));
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                // A failure returns an HRESULT with error info and never throws into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IXamlExtensionsStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// The category name is marshaled inside try, so the finally releases it together with the
        /// returned pointer even when the call fails.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions GetForCategory(global::WinRT.IObjectReference _obj, string categoryName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __categoryName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __categoryName = global::WinRT.MarshalString.FromManaged(categoryName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __categoryName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__categoryName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on both IXamlExtensionsStatics2 declarations.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0FE87DA5-A7A6-5DE3-835F-D98C87560144");
    }
}

namespace WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Projected view of the category lookup; the helper-type attribute directs the runtime to the
    /// ABI interface above for marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2))]
    [global::System.Runtime.InteropServices.Guid("0FE87DA5-A7A6-5DE3-835F-D98C87560144")]
    internal interface IXamlExtensionsStatics2
    {
        global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions GetForCategory(string categoryName);
    }
}

namespace WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Projected view of the parameterless lookup, linked to its ABI helper type in the same way.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics))]
    [global::System.Runtime.InteropServices.Guid("18C02F2E-2754-5A20-8BD5-0B34CE79DA2B")]
    internal interface IXamlExtensionsStatics
    {
        global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions Current();
    }
}
