/*
 * Calls GetDefault on a native statics object through vtable slot 6 and converts the returned
 * pointer into a ContextEngineExtension.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IContextEngineExtensionStaticsMethods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IContextEngineExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// A failing HRESULT throws before conversion. Either way the finally block releases the
        /// reference received through the out pointer, after FromAbi has taken what it needs on
        /// success. KeepAlive keeps _obj from being finalized mid-call.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.ContextEngineExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.A9Settings.ContextEngineExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("CCBE9C31-9573-58C4-AADE-470D89ED000D");
    }
}
#pragma warning restore CA1416
