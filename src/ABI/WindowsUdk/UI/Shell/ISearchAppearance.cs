/*
 * Reads TaskbarSearchBox from a native ISearchAppearance through slot 6 and converts the returned
 * pointer to a projected object. It also publishes the IID and the function table pointer.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppearanceMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearance.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F98650AB-FC9B-5D7E-887D-E4CDE3106F54");

        public static unsafe global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance get_TaskbarSearchBox(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi runs inside the try, so the projection is built before the finally
                // releases the raw pointer returned by slot 6.
                return global::ABI.WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on a thrown HRESULT alike, so the reference returned by slot
                // 6 is released in both cases.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
