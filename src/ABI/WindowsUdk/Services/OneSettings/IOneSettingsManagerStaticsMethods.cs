/*
 * Calls four methods of a native WinRT statics interface by indexing directly into its function
 * table through the object reference's raw pointer. Each method converts its string arguments to
 * native strings, invokes one fixed slot (6 through 9), turns a failing HRESULT into an exception,
 * and converts any returned pointer into a managed object. Native strings and returned pointers
 * are released in finally blocks, so they are freed whether the call succeeds or throws. The
 * methods share no state; the caller passes the object reference on every call.
 */
using WinRT;

namespace ABI.WindowsUdk.Services.OneSettings
{
    public static class IOneSettingsManagerStaticsMethods
    {
        /// <summary>
        /// Forwards to the pointer held by the ABI interface type, so both are read from one place.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.Services.OneSettings.OneSettingsPayload GetCachedAppSettings(global::WinRT.IObjectReference _obj, string appId)
        {
            // ThisPtr points to a pointer to the function table; slots 0 to 5 belong to IUnknown
            // and IInspectable, so slot 6 is this interface's first method.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                // Slot 6 takes the object, one native string and an out pointer, and returns an
                // HRESULT; any negative HRESULT is thrown here before the result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __appId, &__retval));
                // Keeps _obj reachable until the native call has returned, so its reference cannot
                // be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // The managed payload is built from the pointer first; the finally block then
                // still releases the reference that the call handed back in __retval.
                return OneSettingsPayload.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> GetUpdatedAppSettingsAsync(global::WinRT.IObjectReference _obj, string appId, string appVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appVersion = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appVersion = global::WinRT.MarshalString.FromManaged(appVersion);
                // Slot 7 takes two native strings, in the order appId then appVersion, and writes
                // the pointer of an asynchronous operation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __appId, __appVersion, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Returns as soon as the operation is started; the payload is available only once
                // the returned operation completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appVersion);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier of this statics interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1EA95298-8257-597F-AC75-A3052E439CAB");
        public static unsafe void RegisterTestPayload(global::WinRT.IObjectReference _obj, string appId, string testPayloadFolder, string testPayloadFile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __testPayloadFolder = default;
            global::System.IntPtr __testPayloadFile = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __testPayloadFolder = global::WinRT.MarshalString.FromManaged(testPayloadFolder);
                __testPayloadFile = global::WinRT.MarshalString.FromManaged(testPayloadFile);
                // Slot 8 takes three strings and produces no value, so only the HRESULT is checked
                // and nothing is converted back.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __appId, __testPayloadFolder, __testPayloadFile));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__testPayloadFolder);
                global::WinRT.MarshalString.DisposeAbi(__testPayloadFile);
            }
        }
        public static unsafe void UnregisterTestPayload(global::WinRT.IObjectReference _obj, string appId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                // Slot 9 takes only the app id, matching the first argument used when registering.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __appId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
            }
        }
    }
}
