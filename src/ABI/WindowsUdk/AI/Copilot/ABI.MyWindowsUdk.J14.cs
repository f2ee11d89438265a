/*
 * Exposes managed implementations of four read-only WinRT interfaces to native callers by building
 * one vtable per interface. Each static constructor allocates memory associated with its interface
 * type, copies the standard IInspectable entries into slots 0 to 5 and stores its getter function
 * pointers from slot 6 onward. A native call lands in a getter, which finds the managed object
 * behind the incoming pointer, reads one property, converts it to its ABI layout where the type
 * needs that, and returns an HRESULT. The interfaces share no state beyond each holding its own
 * vtable pointer.
 */
#pragma warning disable

namespace ABI.WindowsUdk.AI.Copilot
{
    [global::System.Runtime.InteropServices.Guid("C563129F-AB44-513B-A1F2-31650ACC27E0")]
    internal interface ICopilotDateEntity : global::WindowsUdk.AI.Copilot.ICopilotDateEntity
    {
        /// <summary>
        /// Set once by the static constructor and only read afterwards; native callers index into
        /// this table, so the slot order is part of the binary contract.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICopilotDateEntity()
        {
            // Six IInspectable entries plus one extra pointer: with 8-byte pointers that is 48 + 8
            // = 56 bytes, so index 6 is the only interface slot written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotDateEntity), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Date_0;
        }

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention lets the constructor take this method's
        /// address as an unmanaged function pointer; such a method cannot be called from managed
        /// code and must not let an exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Date_0(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            *value = default;
            // The output was zeroed before the try, so a failing getter still leaves a defined
            // value behind; on success the managed DateTimeOffset is converted to its ABI struct
            // before being stored.
            try
            {
                *value = global::ABI.System.DateTimeOffset.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotDateEntity>(thisPtr).Date);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns the
                // matching failure HRESULT in place of the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the caller checks this before it reads the output.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Graphics.Capture
{
    /// <summary>
    /// Same pattern with two getters: Id in slot 6 and Rect in slot 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("906E094F-F5BD-579E-8B61-B1629410D679")]
    internal interface ICapturedWindowInfo : global::WindowsUdk.Graphics.Capture.ICapturedWindowInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICapturedWindowInfo()
        {
            // Two interface slots follow the six inherited ones: 6 + 2 = 8 pointers, 64 bytes with
            // 8-byte pointers; swapping the two assignments below would hand callers the wrong
            // getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.RectInt32*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Rect_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId* value)
        {
            *value = default;
            // Unlike the date getter, WindowId and RectInt32 are written straight through with no
            // ABI conversion, as is the Rect result below.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.ICapturedWindowInfo>(thisPtr).Id;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rect_1(global::System.IntPtr thisPtr, global::Windows.Graphics.RectInt32* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.ICapturedWindowInfo>(thisPtr).Rect;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Both event-args interfaces here share one shape: a single PackId getter in slot 6 whose
    /// value passes through the ABI ExperiencePackIdentifier conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C856D31D-1EE1-57ED-9419-D8CB835ECAC6")]
    internal interface IExperiencePackRevokedEventArgs : global::WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExperiencePackRevokedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PackId_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackId_0(global::System.IntPtr thisPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier* value)
        {
            *value = default;
            // FindObject resolves thisPtr to the managed object; any exception from the lookup,
            // the getter or the conversion lands in the catch and leaves *value zeroed.
            try
            {
                *value = global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgs>(thisPtr).PackId);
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
    /// Identical in layout to the revoked-event interface above but declared under its own IID and
    /// type, so it gets a separate vtable allocation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("92767966-72A9-59BC-90E8-929F718B780D")]
    internal interface INewExperiencePackAvailableEventArgs : global::WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static INewExperiencePackAvailableEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PackId_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackId_0(global::System.IntPtr thisPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier* value)
        {
            *value = default;
            // Same conversion as the revoked-event getter; the two methods share a name without
            // conflict because each is private to its own interface.
            try
            {
                *value = global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgs>(thisPtr).PackId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
