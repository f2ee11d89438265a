/*
 * Bridges an interface whose single getter exposes a composition Visual. The Methods class calls
 * slot 6 on the native object and wraps the returned pointer as a Visual before releasing it. The
 * internal interface builds a vtable with one slot after the IInspectable block and points it at
 * Do_Abi_get_Visual_0, which reads Visual from the managed object found for thisPtr.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI.Shell;

    using global::System.Collections.Specialized;
    using global::System.ComponentModel;

    public static class ITaskItemThumbnailVisualMethods
    {
        /// <summary>
        /// Forwards to the internal interface's field, whose first read runs the static constructor
        /// that builds the vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ITaskItemThumbnailVisual.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("3B547B8E-E60E-5FD9-8229-00EA262C6511");
        public static unsafe global::Windows.UI.Composition.Visual get_Visual(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the interface's only method; the pointer it returns is converted
                // before the finally block releases it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Composition.Visual.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("3B547B8E-E60E-5FD9-8229-00EA262C6511")]
    internal interface ITaskItemThumbnailVisual : global::WindowsUdk.UI.Shell.ITaskItemThumbnailVisual
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemThumbnailVisual()
        {
            // IInspectable's slots plus one pointer, so slot 6 is the only interface entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailVisual), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Visual_0;
        }


        /// <summary>
        /// Clears *value first, then marshals the managed Visual; on failure the out value stays
        /// null and the exception is returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Visual_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Composition.Visual __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnailVisual>(thisPtr).Visual;
                *value = ABI.Windows.UI.Composition.Visual.FromManaged(__value);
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
