/*
 * Calls the activation-policy accessors on a native object by indexing its vtable directly, with
 * slot 6 for the getter and slot 7 for the setter, matching the table built for managed
 * implementations.
 */
namespace ABI.WindowsUdk.UI.Input
{
    public static unsafe class IActivationConfigurationInputObjectMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivationConfigurationInputObject.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same identifier as the Guid attribute on the interface; the two must stay equal.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3656E218-CBA3-52BD-8331-1963A8D15D28");
        public static unsafe global::WindowsUdk.UI.Input.ActivatePolicy get_ActivatePolicy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.ActivatePolicy __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.ActivatePolicy*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference alive until the native call returns, so its pointer is
            // not released mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_ActivatePolicy(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.ActivatePolicy value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.ActivatePolicy, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
