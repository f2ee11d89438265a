/*
 * Bridges the shell content interface's single SetHost method in both directions. A static
 * constructor builds the native vtable that lets native callers reach a managed implementation,
 * and the explicit interface member forwards managed calls to the native object.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using IInspectable = WinRT.IInspectable;

namespace ABI.WindowsUdk.UI.Shell
{
    using EventRegistrationToken = global::WinRT.EventRegistrationToken;

    /// <summary>
    /// The Guid is the interface ID native code asks for, and the dynamic-castable attribute lets a
    /// native-backed object be treated as this interface at run time.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D64ACAB-F5FC-5D3A-AFB5-846EC1953B25"), global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IShellContent : global::WindowsUdk.UI.Shell.IShellContent
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellContent()
        {
            // Room for the six standard IInspectable slots plus one more pointer for the SetHost
            // entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellContent), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetHost_0;
        }
        // Abi Functions
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetHost_0(nint thisPtr, nint frame)
        {
            // Exceptions may not cross into native code, so any failure is recorded as error info
            // and returned as an HRESULT; zero means success.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContent>(thisPtr).SetHost(ShellContentHost.FromAbi(frame));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // Explicitly implemented interface member public void WindowsUdk.UI.Shell.IShellContent.SetHost(WindowsUdk.UI.Shell.ShellContentHost frame) method
        void global::WindowsUdk.UI.Shell.IShellContent.SetHost(global::WindowsUdk.UI.Shell.ShellContentHost frame)
        {
            IShellContentMethods.SetHost(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellContent).TypeHandle), frame);
        }
    }
}
