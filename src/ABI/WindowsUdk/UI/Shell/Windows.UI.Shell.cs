/*
 * Bridges two task-group interfaces between managed code and native WinRT objects, in both
 * directions. The static Methods classes call a native object's vtable slots directly through the
 * pointer held by an IObjectReference. They turn failing HRESULTs into exceptions and convert byte
 * booleans and ABI TimeSpans into managed values. Each internal interface builds a vtable once, in
 * its static constructor: the first six entries are the standard IUnknown and IInspectable ones,
 * and the later entries point at Do_Abi functions. Those functions find the managed implementation
 * behind the native this pointer and report any exception as an HRESULT, so both sides must agree
 * on every slot number.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ITaskGroup2Methods
    {
        /// <summary>
        /// Hands out the vtable built by the internal ITaskGroup2's static constructor, which is
        /// what lets native code call a managed ITaskGroup2 implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroup2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier; it must stay identical to the GuidAttribute on the internal
        /// ITaskGroup2 below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2F21C3DA-712D-54C4-82B6-A14E8ACC700F");
        /// <summary>
        /// Reads IsWindowSharing from a native object through vtable slot 6, the first slot after
        /// the six IUnknown and IInspectable entries.
        /// </summary>
        public static unsafe bool get_IsWindowSharing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // ThisPtr is dereferenced to its vtable and indexed at 6; a failing HRESULT is thrown
            // as an exception before __retval is ever read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so the reference behind
            // ThisPtr cannot be released while the call is still using it.
            global::System.GC.KeepAlive(_obj);
            // The ABI carries booleans as a byte, and any nonzero value is read as true.
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("2F21C3DA-712D-54C4-82B6-A14E8ACC700F")]
    internal interface ITaskGroup2 : global::WindowsUdk.UI.Shell.ITaskGroup2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroup2()
        {
            // Reserves room for the IInspectable entries plus one extra pointer for slot 6; in a
            // 64-bit process that is 6*8 + 1*8 = 56 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsWindowSharing_0;
        }

        /// <summary>
        /// Native entry for slot 6; it serves calls that native code makes on a managed
        /// ITaskGroup2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWindowSharing_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before any work, so a caller still reads false if the lookup
            // or the getter throws.
            bool _value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface.
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup2>(thisPtr).IsWindowSharing;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info and returned as an HRESULT; letting it
                // escape an UnmanagedCallersOnly function would end the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
    }
    public static class ITaskGroup3Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroup3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A30B9CA4-3C17-57D4-BD28-F7D08DDDD05A");
        /// <summary>
        /// Slot 7 is the setter, placed right after the getter in slot 6, in the same order the
        /// internal ITaskGroup3 assigns them.
        /// </summary>
        public static unsafe void set_IsExpanded(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, the reverse of the nonzero test used by the
            // getter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Calls slot 8; the result arrives in the ABI TimeSpan layout and FromAbi turns it into a
        /// System.TimeSpan.
        /// </summary>
        public static unsafe global::System.TimeSpan get_SystemRelativeLastActivatedTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// Getter in slot 6; like get_IsWindowSharing, it treats any nonzero byte as true.
        /// </summary>
        public static unsafe bool get_IsExpanded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("A30B9CA4-3C17-57D4-BD28-F7D08DDDD05A")]
    internal interface ITaskGroup3 : global::WindowsUdk.UI.Shell.ITaskGroup3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroup3()
        {
            // Three extra pointers, for slots 6 to 8; in a 64-bit process that is 48 + 24 = 72
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsExpanded_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsExpanded_1;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SystemRelativeLastActivatedTime_2;
        }

        /// <summary>
        /// Native entry for slot 7; the incoming byte is the only input, and any nonzero value sets
        /// IsExpanded to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsExpanded_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup3>(thisPtr).IsExpanded = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6; it zeroes the out byte first so that a failure reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsExpanded_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup3>(thisPtr).IsExpanded;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8; the managed TimeSpan is converted with FromManaged into the ABI
        /// layout that the native caller reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SystemRelativeLastActivatedTime_2(nint thisPtr, global::ABI.System.TimeSpan* value)
        {
            // Both the local and the out value start at default, so a thrown getter leaves a zero
            // TimeSpan behind the returned failure HRESULT.
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup3>(thisPtr).SystemRelativeLastActivatedTime;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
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
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
