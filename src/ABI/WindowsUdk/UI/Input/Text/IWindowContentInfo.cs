/*
 * Reads the content details of a window, an address string and a privacy level, across the native
 * Windows Runtime boundary. IWindowContentInfoMethods calls slots 6 and 7 on a native object. The
 * static constructor of IWindowContentInfo builds the vtable through which native callers reach a
 * managed implementation at the same two slots. Both properties can only be read.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Caller-side helpers. IID repeats the Guid attribute on the managed-side interface below.
    /// </summary>
    public static class IWindowContentInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWindowContentInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0EB397C4-1F08-5A84-8A7F-D7A3EDE797BA");
        /// <summary>
        /// Reads the privacy level from slot 7. The enum value is returned exactly as the native
        /// side wrote it. GC.KeepAlive holds _obj until the call returns.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel get_ContentPrivacy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the content address from slot 6. MarshalString.FromAbi copies the native string
        /// into a managed string. The native string handle is owned here, so finally releases it
        /// whether the call succeeded or threw.
        /// </summary>
        public static unsafe string get_ContentUri(global::WinRT.IObjectReference _obj)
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
    }

    [global::System.Runtime.InteropServices.Guid("0EB397C4-1F08-5A84-8A7F-D7A3EDE797BA")]
    internal interface IWindowContentInfo : global::WindowsUdk.UI.Input.Text.IWindowContentInfo
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowContentInfo()
        {
            // The IInspectable entries plus two pointers give slots 6 and 7, both getters.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ContentUri_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ContentPrivacy_1;
        }

        /// <summary>
        /// Slot 7 stub. It writes the enum through an int pointer as its 32-bit value, and the
        /// value stays 0 if the property getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContentPrivacy_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel* value)
        {
            global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel __result = default;
            *(int*)value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IWindowContentInfo>((global::System.IntPtr)thisPtr).ContentPrivacy;
                *(int*)value = (int)__result;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 6 stub. MarshalString.FromManaged creates a native string handle that is handed to
        /// the caller, who then owns it. The out value is zeroed first, so it stays empty on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContentUri_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IWindowContentInfo>((global::System.IntPtr)thisPtr).ContentUri;
                *value = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }
    }
}
