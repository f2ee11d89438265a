/*
 * Connects managed code with a native visual-assist interface. It takes a screen rectangle, a
 * window id and a ValueSet of extra options, and either shows the assistant (slot 6) or starts
 * fetching an image description as an IAsyncOperation<string> (slot 7). The Methods class converts
 * the ValueSet to a native pointer, makes the vtable call, throws on a failing HRESULT and
 * releases native pointers in finally blocks. The internal interface builds the matching vtable,
 * whose entry points convert the ValueSet back, forward the call and report exceptions as
 * HRESULTs.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVisualAssistExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IVisualAssistExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals ExtraOptions, calls slot 7 and wraps the returned native operation. Both native
        /// pointers are released in the finally block, even when the HRESULT check throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> FetchImageDescriptionAsync(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, global::Windows.Foundation.Collections.ValueSet ExtraOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ExtraOptions = default;
            global::System.IntPtr __retval = default;
            try
            {
                __ExtraOptions = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(ExtraOptions);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, screenRect, window, __ExtraOptions, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Creates the managed operation here, before the finally block releases __retval.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ExtraOptions);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("EE804C34-2756-53D4-A8F8-0AEBA57C7A16");
        /// <summary>
        /// Uses the same marshaling as FetchImageDescriptionAsync, but calls slot 6 and returns
        /// nothing.
        /// </summary>
        public static unsafe void ShowVisualAssistant(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, global::Windows.Foundation.Collections.ValueSet ExtraOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ExtraOptions = default;
            try
            {
                __ExtraOptions = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(ExtraOptions);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, screenRect, window, __ExtraOptions));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ExtraOptions);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("EE804C34-2756-53D4-A8F8-0AEBA57C7A16")]
    internal interface IVisualAssistExtension : global::WindowsUdk.UI.Shell.IVisualAssistExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVisualAssistExtension()
        {
            // Reserves two slots past IInspectable: ShowVisualAssistant in 6 and
            // FetchImageDescriptionAsync in 7, matching the slots the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualAssistExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ShowVisualAssistant_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_FetchImageDescriptionAsync_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ShowVisualAssistant_0(nint thisPtr, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, nint ExtraOptions)
        {
            try
            {
                // Turns the native ExtraOptions pointer into a managed ValueSet before forwarding.
                // A failure in that conversion is caught below, the same as a failure of the call
                // itself.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualAssistExtension>(thisPtr).ShowVisualAssistant(screenRect, window, ABI.Windows.Foundation.Collections.ValueSet.FromAbi(ExtraOptions));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FetchImageDescriptionAsync_1(nint thisPtr, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, nint ExtraOptions, nint* operation)
        {
            // Prepares interop support for IAsyncOperation<string> before MarshalInterface
            // converts the result below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                // The out pointer was zeroed above, so a throw from the lookup, the call or the
                // conversion leaves the caller with no operation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualAssistExtension>(thisPtr).FetchImageDescriptionAsync(screenRect, window, ABI.Windows.Foundation.Collections.ValueSet.FromAbi(ExtraOptions));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Carries only the factory interface id and its vtable pointer, with no call wrappers.
    /// </summary>
    public static class IVisualAssistExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IVisualAssistExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D8DDE67A-20CF-5534-B423-9AEFEFEC5770");
    }
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
