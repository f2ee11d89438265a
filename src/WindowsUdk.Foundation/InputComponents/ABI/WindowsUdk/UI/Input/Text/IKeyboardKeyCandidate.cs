namespace ABI.WindowsUdk.UI.Input.Text;

using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;

#pragma warning disable
public static class IKeyboardKeyCandidateMethods
{
    public static IntPtr AbiToProjectionVftablePtr => IKeyboardKeyCandidate.AbiToProjectionVftablePtr;
}
