/*
 * Calls the Lifetime getter and setter on a native IDynamicTipTest2 object by indexing its
 * function table directly.
 */
namespace ABI.WindowsUdk.Health.TestInProduction
{
    public static unsafe class IDynamicTipTest2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier used to ask a native object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6D07213D-33A3-52C5-9296-4E1211F545A4");
        public static unsafe void set_Lifetime(global::WinRT.IObjectReference _obj, global::WindowsUdk.Health.TestInProduction.TestLifetime value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 is the setter; a failing HRESULT is thrown as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestLifetime, int>**)ThisPtr)[7](ThisPtr, value));
            // Keeps _obj reachable until the native call returns, so it cannot be collected while
            // ThisPtr is in use.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::WindowsUdk.Health.TestInProduction.TestLifetime get_Lifetime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Health.TestInProduction.TestLifetime __retval = default;
            // Slot 6, the getter, writes the value into __retval through its address.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestLifetime*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
