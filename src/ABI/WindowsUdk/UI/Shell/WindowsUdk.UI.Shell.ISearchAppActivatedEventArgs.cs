/*
 * Reads the members of ISearchAppActivatedEventArgs from a native object through vtable slots 6 to
 * 9. Those are the LaunchSourceTelemetryId string, the ActivationMode enum, the optional
 * SearchBoxPlacement rectangle and GetDeferral. Each reader calls its slot on the object's vtable
 * pointer and turns a failing HRESULT into an exception. It keeps the object alive across the call
 * and converts the result to its managed form. Readers that receive a handle or an object
 * reference free it in a finally block.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppActivatedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISearchAppActivatedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("836317FB-958D-5CB5-915F-3CE89ACEECA9");
        /// <summary>
        /// Slot 6 returns a string handle, which is converted to a managed string and then freed in
        /// finally, even if the conversion throws.
        /// </summary>
        public static unsafe string get_LaunchSourceTelemetryId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until slot 6 has returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 writes the enum directly into a local. There is no handle to free, so the method
        /// has no try/finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SearchAppActivationMode get_ActivationMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.SearchAppActivationMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchAppActivationMode*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 returns an object pointer rather than a struct because the value is nullable.
        /// MarshalInterface&lt;Rect?&gt; turns that pointer into the managed Rect?.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Foundation.Rect> get_SearchBoxPlacement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 8 once the conversion is finished or has
                // failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 returns a Deferral object pointer, which is wrapped as a managed Deferral.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 9 on every path, after the managed
                // Deferral has been built.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
