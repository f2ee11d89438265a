/*
 * Calls FindAll on a native statics object through slot 6 of its vtable and returns the result as
 * a managed read-only list of AccountSwitcherUser. The slot number must match the one the ABI
 * interface fills when it builds its vtable. A failing HRESULT is turned into a thrown exception.
 * The native reference that comes back is released in a finally block.
 */
#pragma warning disable CS0618
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    public static unsafe class IAccountSwitcherUserStaticsMethods
    {
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherUser> FindAll(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first entry after IInspectable's six; a failing HRESULT is thrown
                // here before any conversion happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so its reference can't be
                // released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>>.FromAbi(__retval);
            }
            finally
            {
                // FromAbi builds its own wrapper, so the reference returned by the call is
                // released here even when conversion throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("33EFC24A-792E-5DF7-BF18-8F73E1FC3EBE");
    }
}
