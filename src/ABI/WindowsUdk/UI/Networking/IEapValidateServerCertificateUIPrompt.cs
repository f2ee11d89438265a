/*
 * Connects a server-certificate validation prompt interface between native COM callers and .NET
 * objects. The interface's vtable slot 6 hands out a deferral and slot 7 passes a confirmation
 * flag. The internal interface routes native calls on those slots to a managed implementation, and
 * the Methods class makes the same calls on native objects.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Must stay identical to IEapValidateServerCertificateUIPromptMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("52C33F84-2D26-5ADD-80AF-55962A5BD424")]
    internal unsafe interface IEapValidateServerCertificateUIPrompt : global::WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IEapValidateServerCertificateUIPrompt()
        {
            // The table has IInspectable's six slots plus 2 more, giving 8 slots, so only indices
            // 6 and 7 are set below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEapValidateServerCertificateUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetIsConfirmed_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 turns the incoming byte into a bool, treating any non-zero value as true; a value
        /// of 2, for example, confirms.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetIsConfirmed_1(global::System.IntPtr thisPtr, byte isConfirmed)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPrompt>(thisPtr).SetIsConfirmed(isConfirmed != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEapValidateServerCertificateUIPromptMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEapValidateServerCertificateUIPrompt.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("52C33F84-2D26-5ADD-80AF-55962A5BD424");
        /// <summary>
        /// Sends true as 1 and false as 0, matching the byte-to-bool check on the receiving side.
        /// </summary>
        public static unsafe void SetIsConfirmed(global::WinRT.IObjectReference _obj, bool isConfirmed)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(isConfirmed ? 1 : 0)));
            // KeepAlive holds _obj, and with it ThisPtr, until the native call has returned.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
