/*
 * Reads the properties of a gleam appearance object through its native function table. Each getter
 * calls one slot with an out pointer, throws on a failure HRESULT, keeps the reference alive
 * across the call and converts the result. Strings come from native handles, interfaces and the
 * icon map go through MarshalInterface, and the size is a plain enum. The methods are listed
 * alphabetically, but the slots run AltText 6, Size 7, Icons 8, IconContentType 9, ToolTip 10,
 * GleamInvoke 11, GleamHover 12, so a method's place in the class says nothing about its slot.
 */
#pragma warning disable 
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Calling-side getters only; this class builds no receiving table.
    /// </summary>
    public static class ISearchGleamAppearanceMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ISearchGleamAppearance.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identity used when asking a native object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FFC1D3E9-86B6-5156-A8E5-13730ADA3159");
        /// <summary>
        /// Slot 6. The native string is copied into a managed string, and the finally block frees
        /// the handle.
        /// </summary>
        public static unsafe string get_AltText(global::WinRT.IObjectReference _obj)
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
        /// Slot 12, the highest slot here. The pointer is wrapped as an IGleamHoverAction, then the
        /// local reference is released.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.IGleamHoverAction get_GleamHover(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::WindowsUdk.UI.Shell.IGleamHoverAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11. Returns the invoke action wrapper and releases the local pointer in the finally
        /// block.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.IGleamInvokeAction get_GleamInvoke(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::WindowsUdk.UI.Shell.IGleamInvokeAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9. The content type string is copied out before its native handle is freed.
        /// </summary>
        public static unsafe string get_IconContentType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8. Wraps the native map as a read-only dictionary from visual theme to stream.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream> get_Icons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7. There is no try or finally because the enum result holds nothing to release. A
        /// failure throws before the return.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10. Same string handling as AltText, on a different slot.
        /// </summary>
        public static unsafe string get_ToolTip(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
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
#pragma warning restore
