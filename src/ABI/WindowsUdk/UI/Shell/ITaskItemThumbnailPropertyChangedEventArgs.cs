/*
 * Bridges the event-args interface that reports which thumbnail changed and which property of it
 * changed. Calls going out read slot 6 for the thumbnail, a native pointer that is converted and
 * then released, and slot 7 for the property value, which is copied straight out. Coming in, the
 * static constructor points those same two slots at Do_Abi_ stubs, which read the managed event
 * args found for thisPtr.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI.Shell;

    using global::System.Collections.Specialized;
    using global::System.ComponentModel;

    public static class ITaskItemThumbnailPropertyChangedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the internal interface's field; the first read runs its static constructor,
        /// so the vtable exists by the time the address is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ITaskItemThumbnailPropertyChangedEventArgs.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("A04A3077-4C4B-5B13-8AB5-FCEC2773C65C");
        /// <summary>
        /// Slot 7 writes the TaskItemThumbnailProperty value directly into __retval, so there is
        /// nothing to release afterwards.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty get_Property(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6; the returned pointer is converted into a TaskItemThumbnail projection before the
        /// finally block releases it.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskItemThumbnail get_Thumbnail(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return TaskItemThumbnail.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("A04A3077-4C4B-5B13-8AB5-FCEC2773C65C")]
    internal interface ITaskItemThumbnailPropertyChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemThumbnailPropertyChangedEventArgs()
        {
            // The vtable is the IInspectable block plus two pointers. Thumbnail sits in slot 6 and
            // Property in slot 7, the reverse of the order in which the Methods class declares
            // them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Thumbnail_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Property_1;
        }


        /// <summary>
        /// Reads Thumbnail from the managed event args and marshals it into *value, which stays
        /// null if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Thumbnail_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemThumbnail __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs>(thisPtr).Thumbnail;
                *value = TaskItemThumbnail.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The property value needs no marshaler; it is copied into *value only after the read
        /// succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Property_1(nint thisPtr, global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs>(thisPtr).Property;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    };

}
