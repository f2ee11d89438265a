/*
 * Bridges a key-filter factory between managed code and native WinRT components in both
 * directions. Callers holding a native factory use ITextInputKeyFilterFactoryMethods, which call
 * through vtable slots 6 and 7 and turn failing HRESULTs into exceptions. For a managed factory
 * exposed to native code, the ABI ITextInputKeyFilterFactory interface builds a vtable whose slots
 * 6 and 7 point at its Do_Abi methods. Those methods find the managed object, call it, and hand
 * the created filter back as a raw pointer. The ABI ITextInputKeyFilter vtable holds only the
 * IInspectable entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Input.Text;

#pragma warning disable CS0618

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("ACD236B2-EBFB-59BA-BB56-EEA0B2D094DC")]
    internal interface ITextInputKeyFilter : global::WindowsUdk.UI.Input.Text.ITextInputKeyFilter
    {
        /// <summary>
        /// Native vtable shared by every managed object exposed under this interface. The static
        /// constructor fills it once, before any static member of the type is first used.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ITextInputKeyFilter()
        {
            // Reserves room for only the IInspectable entries (slots 0 to 5), since this interface
            // adds no methods of its own. It then copies the standard IInspectable implementation
            // into that space.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITextInputKeyFilter), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITextInputKeyFilterFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory.AbiToProjectionVftablePtr;

        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            // ThisPtr points at the native object, whose first field points at its vtable. Slot 6
            // is the first one after the six IUnknown and IInspectable entries. The native call
            // fills __retval, and a failing HRESULT becomes an exception before anything is
            // returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, key, &__retval));
            // Keeps the object reference reachable until the native call has finished, so it
            // cannot be finalized and release the pointer while the call runs.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.IntPtr CreateInstance2(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key, global::Windows.System.VirtualKeyModifiers modifiers)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            // Same pattern as CreateInstance, but through slot 7, with modifiers passed between
            // the key and the out pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, global::Windows.System.VirtualKeyModifiers, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, key, modifiers, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("C17B5AB7-E98A-5D2E-B941-1DFCFE361C17");
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("C17B5AB7-E98A-5D2E-B941-1DFCFE361C17")]
    internal unsafe interface ITextInputKeyFilterFactory : global::WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextInputKeyFilterFactory()
        {
            // Two extra pointer-sized entries follow the IInspectable block, one for slot 6 and
            // one for slot 7. Their order must match the native interface exactly.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, global::Windows.System.VirtualKeyModifiers, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateInstance2_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance_0(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key, IntPtr* value)
        {
            // The out pointer is cleared before the try, so a native caller sees null rather than
            // stale memory when the call fails.
            global::WindowsUdk.UI.Input.Text.TextInputKeyFilter __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory>(thisPtr).CreateInstance(key);
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyFilter.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, then converts it to
                // an HRESULT, so that no exception escapes an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance2_1(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key, global::Windows.System.VirtualKeyModifiers modifiers, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputKeyFilter __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory>(thisPtr).CreateInstance2(key, modifiers);
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyFilter.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
