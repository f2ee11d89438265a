/*
 * Creates a native object from a composition Visual through slot 6 of the factory's vtable and
 * returns the raw pointer of the new instance.
 */
namespace ABI.WindowsUdk.UI.Input
{
    public static unsafe class IActivationConfigurationInputObjectFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivationConfigurationInputObjectFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("04AB885E-B96A-5D50-B9E9-A4C945968BCF");
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Visual visual)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __visual = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Wraps the Visual as a native reference for the call; the finally block disposes
                // it whether the call succeeds or throws.
                __visual = global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Visual>.CreateMarshaler2(visual);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __visual.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                // A failing HRESULT throws before this point, so only a successful call returns
                // the pointer, and the caller takes it over.
                return __retval;
            }
            finally
            {
                __visual.Dispose();
            }
        }
    }
}
