/*
 * Bridges ITaskItemThumbnail2, which adds a visual factory and a clicked report that carries
 * launcher options. Going out, the Methods class marshals each managed argument to a native
 * pointer, calls slot 6 or 7 on the native object, and releases every pointer it created in a
 * finally block. Coming in, the internal interface's static constructor fills a two-slot vtable
 * after the IInspectable block. The Do_Abi_ stubs turn native arguments back into managed objects
 * before calling the managed implementation.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI;

    using global::System.Collections.Specialized;
    using global::System.ComponentModel;

    public static class ITaskItemThumbnail2Methods
    {
        /// <summary>
        /// Forwards to the field on the internal interface. Reading a static field runs that
        /// interface's static constructor first, so the vtable is built before its address is
        /// handed out.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ITaskItemThumbnail2.AbiToProjectionVftablePtr;
            }
        }

        /// <summary>
        /// The compositor goes out as a native pointer while rawTargetSize is passed by value,
        /// since Size is a plain struct; slot 6 writes the new visual into __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual CreateThumbnailVisual(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Compositor compositor, global::Windows.Foundation.Size rawTargetSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __compositor = default;
            global::System.IntPtr __retval = default;
            try
            {
                __compositor = global::ABI.Windows.UI.Composition.Compositor.FromManaged(compositor);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __compositor, rawTargetSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The visual is converted here, while __retval is still held, because the finally
                // block releases it next.
                return TaskItemThumbnailVisual.FromAbi(__retval);
            }
            finally
            {
                // Both pointers are released whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__compositor);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("5F318469-4FE5-5DDA-B1CF-3D144A565944");
        /// <summary>
        /// Slot 7; options is marshaled to a native pointer only for the duration of the call and
        /// released afterwards.
        /// </summary>
        public static unsafe void ReportClicked(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            try
            {
                __options = global::ABI.Windows.System.LauncherOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __options));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("5F318469-4FE5-5DDA-B1CF-3D144A565944")]
    internal interface ITaskItemThumbnail2 : global::WindowsUdk.UI.Shell.ITaskItemThumbnail2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemThumbnail2()
        {
            // Two slots follow the IInspectable block, 6 for CreateThumbnailVisual and 7 for
            // ReportClicked, the same indices the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateThumbnailVisual_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportClicked_1;
        }


        /// <summary>
        /// Converts the compositor pointer into its projection, passes the Size unchanged, and
        /// marshals the returned visual into *result, which is cleared first so a failure leaves it
        /// null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateThumbnailVisual_0(nint thisPtr, nint compositor, global::Windows.Foundation.Size rawTargetSize, nint* result)
        {
            global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail2>(thisPtr).CreateThumbnailVisual(global::ABI.Windows.UI.Composition.Compositor.FromAbi(compositor), rawTargetSize);
                *result = TaskItemThumbnailVisual.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Converts options with LauncherOptions.FromAbi before calling ReportClicked; any
        /// exception is returned as an HRESULT instead of propagating.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportClicked_1(nint thisPtr, nint options)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail2>(thisPtr).ReportClicked(global::ABI.Windows.System.LauncherOptions.FromAbi(options));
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
