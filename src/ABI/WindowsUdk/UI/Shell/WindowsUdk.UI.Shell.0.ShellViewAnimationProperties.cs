/*
 * Carries the WinRT interface with IID F6AEDD0B-306B-5FDA-96C9-76E8944EB166 across the native
 * boundary in both directions. The static methods call a native object's vtable slots 6 and 7
 * through function pointers and turn failing HRESULTs into exceptions. The internal interface
 * works the other way: its static constructor builds a vtable whose slots 6 and 7 point at
 * unmanaged-callable stubs, which find the managed implementation behind thisPtr and report errors
 * as HRESULTs. The factory pair does the same for a single CreateInstance slot, so slot order must
 * match the native interface exactly.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    public static class IShellViewAnimationPropertiesMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellViewAnimationProperties.AbiToProjectionVftablePtr;
        #endregion

        public static global::System.Guid IID { get; } = new global::System.Guid("F6AEDD0B-306B-5FDA-96C9-76E8944EB166");
        /// <summary>
        /// Gets the native object's pointer, reads its vtable from the first word, and calls slot 6
        /// with the address of a local as the out parameter. A failing HRESULT throws before
        /// anything is returned.
        /// </summary>
        public static unsafe ulong get_EdgeGestureOffset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so 6 is the first method of this
            // interface.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so it cannot be collected
            // while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Same pattern as above on slot 7; the struct is written straight into the local.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.GestureAnimationData get_AnimationData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.GestureAnimationData __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Managed-to-native side of the interface: native code calls through the table built below and
    /// reaches managed implementations.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("F6AEDD0B-306B-5FDA-96C9-76E8944EB166")]
    internal interface IShellViewAnimationProperties : global::WindowsUdk.UI.Shell.IShellViewAnimationProperties
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The table holds IInspectable's slots plus two more; on a 64-bit process that is 6 × 8 +
        /// 2 × 8 = 64 bytes. The base entries are copied first, and then indexes 6 and 7 are
        /// filled.
        /// </summary>
        unsafe static IShellViewAnimationProperties()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EdgeGestureOffset_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AnimationData_1;
        }

        /// <summary>
        /// Native callers enter here through slot 6. The out value is zeroed first, so it is
        /// defined even when the call fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_EdgeGestureOffset_0(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                // FindObject maps the native thisPtr back to the managed object that implements
                // the interface.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewAnimationProperties>((nint)thisPtr).EdgeGestureOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary. The error is recorded, and its
                // HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 7 stub. The struct result is copied by value, so no conversion step is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationData_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.GestureAnimationData* value)
        {
            global::WindowsUdk.UI.Input.GestureAnimationData __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewAnimationProperties>(thisPtr).AnimationData;
                *value = __value;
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
    /// The factory exposes only its IID and vtable pointer here; no caller-side wrappers are shown
    /// for it.
    /// </summary>
    public static class IShellViewAnimationPropertiesFactoryMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellViewAnimationPropertiesFactory.AbiToProjectionVftablePtr;
        #endregion

        public static global::System.Guid IID { get; } = new global::System.Guid("E07F0402-2CCD-524B-A2D7-1353B33F10BD");
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("E07F0402-2CCD-524B-A2D7-1353B33F10BD")]
    internal interface IShellViewAnimationPropertiesFactory : global::WindowsUdk.UI.Shell.IShellViewAnimationPropertiesFactory
    {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// One extra slot after IInspectable's six; on 64-bit that is 56 bytes.
        /// </summary>
        unsafe static IShellViewAnimationPropertiesFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationPropertiesFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ulong, global::WindowsUdk.UI.Input.GestureAnimationData, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// The offset and the struct arrive by value. The new object goes back as a native pointer
        /// through the out parameter, which stays zero if creation throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __value = default;
            *value = default;

            try
            {
                // The managed result is converted with FromManaged, so the native caller receives
                // a pointer it owns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewAnimationPropertiesFactory>((nint)thisPtr).CreateInstance(edgeGestureOffset,animationData);
                *value = ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Same error path as the property stubs: record the error info, then return its
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
