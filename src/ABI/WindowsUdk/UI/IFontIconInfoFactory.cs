/*
 * Lets native code and managed code create FontIconInfo objects from a font family and a glyph
 * string. The ABI interface fills vtable slot 6 with Do_Abi_CreateInstance_0, which finds the
 * managed factory, converts both native strings and returns the new object's native pointer.
 * IFontIconInfoFactoryMethods.CreateInstance works the other way round and calls slot 6 on a
 * native factory.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI{
    [global::System.Runtime.InteropServices.Guid("7E9AA1FD-1336-519D-A7F8-94AA58D94BAD")]
    internal  interface IFontIconInfoFactory : global::WindowsUdk.UI.IFontIconInfoFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IFontIconInfoFactory()
        {
            // One method slot follows the six IInspectable slots, so CreateInstance sits at index
            // 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IFontIconInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr fontFamily, IntPtr Glyph, IntPtr* value)
        {
            ref var _value = ref *value;
            // Cleared first so a failed creation leaves the caller with null.
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfoFactory>(thisPtr).CreateInstance(MarshalString.FromAbi(fontFamily), MarshalString.FromAbi(Glyph));
                _value = global::ABI.WindowsUdk.UI.FontIconInfo.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IFontIconInfoFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IFontIconInfoFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7E9AA1FD-1336-519D-A7F8-94AA58D94BAD");
        /// <summary>
        /// Returns the raw native pointer of the new object, not a managed wrapper. __retval is
        /// left out of the finally, so the caller takes over that reference.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string fontFamily, string Glyph)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFamily = default;
            global::System.IntPtr __Glyph = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fontFamily = global::WinRT.MarshalString.FromManaged(fontFamily);
                __Glyph = global::WinRT.MarshalString.FromManaged(Glyph);
                // Both native strings are passed in; a failing HRESULT throws here, and the
                // finally still frees both strings.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __fontFamily, __Glyph, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // The two native strings are freed in either outcome; only the result pointer
                // leaves this method.
                global::WinRT.MarshalString.DisposeAbi(__fontFamily);
                global::WinRT.MarshalString.DisposeAbi(__Glyph);
            }
        }
    }
}
