/*
 * Declares the native-facing side of three WinRT interfaces used for the taskbar search box. Each
 * pairs a public static Methods class, which exposes the interface IID and its vtable pointer,
 * with an internal interface whose static constructor builds the vtable that native code calls
 * into. Only the input-appearance interface carries a member: get_PlaceholderText reads the
 * property from a native object through slot 6, and Do_Abi_get_PlaceholderText_0 answers slot 6
 * when the object is managed. Both factory tables hold only the IInspectable entries.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1734, CS0108, CS0114

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    public static class ITaskbarSearchBoxAppearanceFactoryMethods
    {
        /// <summary>
        /// Reading the interface's static field runs its static constructor first, so the address
        /// returned here always points at a filled table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ITaskbarSearchBoxAppearanceFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifies the interface in QueryInterface calls; it must match the Guid attribute on
        /// the interface below, or native casts would ask for a different interface than the one
        /// the table serves.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C23B6A90-7172-59B3-8CF0-DB86615A2964");
    }
    [Guid("C23B6A90-7172-59B3-8CF0-DB86615A2964")]
    internal unsafe interface ITaskbarSearchBoxAppearanceFactory : global::WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ITaskbarSearchBoxAppearanceFactory()
        {
            // Reserves unmanaged memory tied to this type, sized for the IInspectable vtable
            // alone, then copies the shared IInspectable entries into it; with no extra slots, no
            // factory method can be reached through this table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITaskbarSearchBoxAppearanceFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class ITaskbarSearchBoxInputAppearanceMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ITaskbarSearchBoxInputAppearance.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A3909FDF-1D01-5086-8187-CFE852075A93");
        /// <summary>
        /// Calls a native object: ThisPtr is read as a pointer to a vtable pointer, slot 6 (the
        /// first slot after the six IUnknown and IInspectable entries) is called, and the native
        /// string handle comes back in __retval.
        /// </summary>
        public static unsafe string get_PlaceholderText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes a managed exception here, before any conversion of
                // __retval is tried.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalization
                // cannot release the interface pointer held in ThisPtr while the call is still
                // running.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and throw, so the string handle received from slot 6 is
                // disposed on every path out of this method.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [Guid("A3909FDF-1D01-5086-8187-CFE852075A93")]
    internal interface ITaskbarSearchBoxInputAppearance : global::WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearance
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarSearchBoxInputAppearance()
        {
            // Sized as the IInspectable block plus one pointer: six inherited slots and slot 6 for
            // PlaceholderText, seven entries in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearance), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PlaceholderText_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6; it resolves thisPtr to the managed
        /// implementation, reads PlaceholderText and hands back a native string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaceholderText_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out value is cleared before any work, so a caller that gets a failure HRESULT
            // finds a zero handle rather than leftover memory.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearance>(thisPtr).PlaceholderText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded for
                // the caller and the matching HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the lookup, the property read and the string conversion
            // all succeeded.
            return 0;
        }
    }
    public static class ITaskbarSearchBoxInputAppearanceFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ITaskbarSearchBoxInputAppearanceFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DF7783EA-AFB0-56A1-818E-94733B211594");
    }
    [Guid("DF7783EA-AFB0-56A1-818E-94733B211594")]
    internal unsafe interface ITaskbarSearchBoxInputAppearanceFactory : global::WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearanceFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ITaskbarSearchBoxInputAppearanceFactory()
        {
            // Same layout as the other factory table: IInspectable entries only, with no slots
            // after them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITaskbarSearchBoxInputAppearanceFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1734, CS0108, CS0114
