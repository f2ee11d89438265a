/*
 * Calls the two string getters of a destination-list statics interface on a native object.
 * get_ETag reads slot 6 and get_LastCachedTimestamp reads slot 7; each copies the HSTRING into a
 * managed string, keeps _obj alive across the call and frees the native string in finally.
 */
using System;
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStaticsMethods
    {
        /// <summary>
        /// Forwards to AbiToProjectionVftablePtr on the ABI interface type of the same name.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3240EB97-F81D-500B-8F63-CEC46EB28461");
        /// <summary>
        /// Slot 6, the first slot after the six IInspectable entries. A failing HRESULT throws, and
        /// __retval is still released in finally.
        /// </summary>
        public static unsafe string get_ETag(global::WinRT.IObjectReference _obj)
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
        /// Slot 7, the second method slot, using the same call, copy and free sequence as get_ETag.
        /// </summary>
        public static unsafe string get_LastCachedTimestamp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
