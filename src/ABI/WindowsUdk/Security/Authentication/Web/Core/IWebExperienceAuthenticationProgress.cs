/*
 * Reads the four properties of a native web experience authentication progress object. Each getter
 * takes an object reference and calls a fixed table slot: Action 6, Url 7, ContextParams 8 and
 * PrivateProperties 9. It throws on a failing HRESULT and converts the result to a managed value.
 * The getters are declared in a different order from their slots, so changes must follow the
 * index, not the position.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169

namespace ABI.WindowsUdk.Security.Authentication.Web.Core
{
    public static class IWebExperienceAuthenticationProgressMethods
    {
        /// <summary>
        /// Forwards to the table pointer kept on the ABI progress interface type.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("AFB56649-C9D6-5988-8C82-24316270B1C8");
        /// <summary>
        /// The action enum is written straight into a managed local, so there is no native handle
        /// to free and no try/finally.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 returns a map pointer that is wrapped as a read-only string-to-string dictionary.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> get_ContextParams(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The dictionary pointer is wrapped before finally disposes the raw pointer, so
                // the caller keeps only the managed wrapper.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same path as ContextParams, but through slot 9.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> get_PrivateProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 returns an HSTRING, which is copied into a managed string and then freed by
        /// MarshalString.DisposeAbi.
        /// </summary>
        public static unsafe string get_Url(global::WinRT.IObjectReference _obj)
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
