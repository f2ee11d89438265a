/*
 * Bridges four WinRT interfaces between managed code and native callers, each exposing a single
 * getter. For three of them, an internal interface builds a native vtable once, in its static
 * constructor, so native code can read the property from a managed object. A matching static
 * Methods class does the reverse: it reads the same slot on a native object through an
 * IObjectReference. ITaskItem3 has only the calling side. Both sides agree that the getter sits at
 * slot 6, right after the six IInspectable slots.
 */
namespace ABI.WindowsUdk.UI.Shell
{

    /// <summary>
    /// This interface ID must match the IID in ITaskItem2Methods, or native QueryInterface calls
    /// and managed lookups disagree about which interface this is.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("14F30638-D5AE-58D4-811D-57A67E911350")]
    internal interface ITaskItem2 : global::WindowsUdk.UI.Shell.ITaskItem2
    {
        /// <summary>
        /// Filled once by the static constructor and exposed again through
        /// ITaskItem2Methods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItem2()
        {
            // The size is the IInspectable table plus exactly one pointer slot, for the
            // IsWindowSharing getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsWindowSharing_0;
        }
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets the method's address go into the vtable and be
        /// called straight from native code; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWindowSharing_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps the native pointer back to the managed object this vtable
                // serves, and the bool crosses as one byte, 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem2>(thisPtr).IsWindowSharing;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native frames, so the error info is recorded and
                // the exception is turned into a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

    }

    public static class ITaskItem2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItem2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("14F30638-D5AE-58D4-811D-57A67E911350");

        /// <summary>
        /// Calling side: reads IsWindowSharing from a native object held by _obj.
        /// </summary>
        public static unsafe bool get_IsWindowSharing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The first dereference of ThisPtr yields the vtable, and slot 6 is invoked with the
            // address of a local; a failing HRESULT is rethrown as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns, so its reference cannot be
            // released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Same layout as ITaskItem2, with slot 6 serving ShowRecommendations; this ID must match
    /// ITaskbarSettings10Methods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("29E9B3D4-1451-5879-BD94-4B5B225336F5")]
    internal interface ITaskbarSettings10 : global::WindowsUdk.UI.Shell.ITaskbarSettings10
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings10()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShowRecommendations_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowRecommendations_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings10>(thisPtr).ShowRecommendations;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// Calling side for ShowRecommendations: it calls slot 6, throws on a failing HRESULT and maps
    /// a nonzero byte to true.
    /// </summary>
    public static class ITaskbarSettings10Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("29E9B3D4-1451-5879-BD94-4B5B225336F5");

        public static unsafe bool get_ShowRecommendations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Same layout as ITaskItem2, with slot 6 serving ShowMiniSearch; this ID must match
    /// ITaskbarSettings2Methods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A2D5DD08-446D-5F27-B4D0-837A820EF97E")]
    internal interface ITaskbarSettings2 : global::WindowsUdk.UI.Shell.ITaskbarSettings2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShowMiniSearch_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowMiniSearch_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings2>(thisPtr).ShowMiniSearch;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// Calling side for ShowMiniSearch, built the same way as get_IsWindowSharing.
    /// </summary>
    public static class ITaskbarSettings2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A2D5DD08-446D-5F27-B4D0-837A820EF97E");

        public static unsafe bool get_ShowMiniSearch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Calling side only: no vtable is built here, so this interface can be read from native
    /// objects but not served from managed ones.
    /// </summary>
    public static class ITaskItem3Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("4DDB32E7-FCD7-523F-9A31-A136F99366A9");
        public static unsafe global::System.TimeSpan get_SystemRelativeLastActivatedTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The TimeSpan crosses the boundary as the ABI struct, and FromAbi converts it to
            // System.TimeSpan once the call succeeds.
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
    }
}
