using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ABI.WindowsUdk.Security.Credentials.UI;

#pragma warning disable CS0169

#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable
public static class IHelloEnrollmentManagerMethods
{
    public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager.AbiToProjectionVftablePtr;
}

#nullable disable
#pragma warning restore 0169
#pragma warning restore 0649
