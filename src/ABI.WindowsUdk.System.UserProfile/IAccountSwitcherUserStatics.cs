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
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("33EFC24A-792E-5DF7-BF18-8F73E1FC3EBE");
    }
}
