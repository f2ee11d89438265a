/*
 * Builds the native vtable that lets unmanaged callers run FindAll on a managed object
 * implementing the projected account-switcher statics interface. The static constructor allocates
 * room for the standard IInspectable entries plus one more pointer, copies the IInspectable
 * entries in, and puts the FindAll entry point in slot 6. That entry point finds the managed
 * object behind thisPtr, calls FindAll, marshals the list into the out pointer, and turns any
 * exception into an HRESULT. A separate static class forwards IAppListBackupExtension's vtable
 * pointer and holds its IID.
 */
using ABI.WindowsUdk.System;
using global::WinRT;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("33EFC24A-792E-5DF7-BF18-8F73E1FC3EBE")]
    internal interface IAccountSwitcherUserStatics : global::WindowsUdk.System.UserProfile.IAccountSwitcherUserStatics
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_FindAll_0(nint thisPtr, nint* result)
        {
            // The generic IVectorView instantiation for AccountSwitcherUser has to be set up
            // before the list can be marshaled through it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherUser.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherUser> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUserStatics>((IntPtr)thisPtr).FindAll();
                *result = (global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>>.FromManaged(__result));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions can't cross into native code, so error info is recorded and a failing
                // HRESULT is returned instead; 0 (S_OK) is returned only on success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAccountSwitcherUserStatics()
        {
            // IInspectable's six standard entries take slots 0 to 5, so one extra pointer gives
            // exactly slot 6 for FindAll.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FindAll_0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IAppListBackupExtensionMethods
    {
        /// <summary>
        /// Reads through to IAppListBackupExtension's vtable pointer.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8E171C54-36C9-5701-B4BA-84B356055F29");
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
