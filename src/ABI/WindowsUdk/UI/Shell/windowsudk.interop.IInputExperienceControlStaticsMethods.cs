
/*
 * Calls a native IInputExperienceControlStatics through slots 6 and 7 of its function table, the
 * same slots that the managed-side table in IInputExperienceControlStatics fills. Each call
 * converts its arguments to ABI values, invokes the slot, turns a failing HRESULT into an
 * exception, keeps the object reference alive across the call and releases every temporary ABI
 * value in a finally block.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IInputExperienceControlStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals the model and the URI string, calls slot 6 and converts the returned pointer
        /// into an InputExperienceControl.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.InputExperienceControl GetDefault(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputExperienceHostModel model, string inputViewUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __model = default;
            global::System.IntPtr __inputViewUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __model = global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel.FromManaged(model);
                __inputViewUri = global::WinRT.MarshalString.FromManaged(inputViewUri);
                // The out value is written through &__retval, which is why __retval starts as
                // default: if the call fails, the finally block releases a zero value and not
                // garbage.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __model, __inputViewUri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.InputExperienceControl.FromAbi(__retval);
            }
            finally
            {
                // All three temporaries are released whether or not the call throws. The returned
                // pointer is released after FromAbi has already produced the managed result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__model);
                global::WinRT.MarshalString.DisposeAbi(__inputViewUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("86A7D671-B7CF-5ACD-B947-E32A53BE8678");
        /// <summary>
        /// Slot 7 returns an interface pointer, which MarshalInterface converts to the managed
        /// IXamlMetadataProvider.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlMetadataProvider get_XamlMetadataProvider(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

