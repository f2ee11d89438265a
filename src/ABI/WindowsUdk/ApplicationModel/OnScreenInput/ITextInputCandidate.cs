/*
 * Exposes a text input candidate across the Windows Runtime ABI: its Text and Metadata strings,
 * its Attributes value and a ReportCommand call. The ABI interface's static constructor fills
 * vtable slots 6 to 9 in that order with Do_Abi methods, which native callers use to reach a
 * managed implementation. ITextInputCandidateMethods calls the same slot numbers on a native
 * object, so the two sides must keep the same slot order. Strings go through MarshalString, and
 * the native copy is disposed after reading. CandidateAttributes and CandidateCommand are passed
 * as plain values, and errors cross as HRESULTs in both directions.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169

using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("83062043-8632-5C4F-BBE4-073C52371AB4")]
    interface ITextInputCandidate : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static ITextInputCandidate()
        {
            // Four method pointers follow the IInspectable entries, one per member: slot 6 is
            // Text, 7 is Metadata, 8 is Attributes and 9 is ReportCommand. These match the indices
            // used in ITextInputCandidateMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Text_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Metadata_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Attributes_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCommand, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportCommand_3;
        }

        /// <summary>
        /// Native entry for slot 9. The command arrives by value, so there is no out slot to
        /// pre-clear, and only the returned HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCommand_3(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCommand command)
        {
            try
            {
                // FindObject resolves the native this pointer to the managed candidate, whose
                // ReportCommand does the actual work.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate>(thisPtr).ReportCommand(command);
            }
            catch (Exception __exception__)
            {
                // An exception thrown by ReportCommand is turned into error info plus an HRESULT
                // rather than crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Attributes_2(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes* value)
        {
            // The out slot is set up front, so a failure leaves a default CandidateAttributes for
            // the caller.
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes __value = default;
            *value = default;
            try
            {
                // Attributes is copied through the pointer as is, with no conversion step.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate>(thisPtr).Attributes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Metadata_1(nint thisPtr, nint* value)
        {
            // The out pointer is cleared before the getter runs, so an exception leaves no garbage
            // in it.
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged builds the native string written to the out slot. If
                // the getter throws, this line is skipped and the slot keeps its cleared value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate>(thisPtr).Metadata;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Text_0(nint thisPtr, nint* value)
        {
            // Same shape as Do_Abi_get_Metadata_1, reading Text for slot 6 instead of Metadata for
            // slot 7.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate>(thisPtr).Text;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class ITextInputCandidateMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("83062043-8632-5C4F-BBE4-073C52371AB4");
        /// <summary>
        /// Invokes slot 9 with the command by value and throws if the HRESULT reports failure.
        /// </summary>
        public static unsafe void ReportCommand(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCommand command)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCommand, int>**)ThisPtr)[9](ThisPtr, command));
            // Keeps _obj alive past the native call so ThisPtr is not freed while in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads slot 8 into a local CandidateAttributes; as a plain value it needs no cleanup.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes get_Attributes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 7, where the native string comes back in __retval. MarshalString.FromAbi
        /// converts it to a managed string before the finally block disposes the native one.
        /// </summary>
        public static unsafe string get_Metadata(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call or the conversion throws, so the native string is disposed
                // on every path out of the method.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as get_Metadata but on slot 6, returning Text.
        /// </summary>
        public static unsafe string get_Text(global::WinRT.IObjectReference _obj)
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
}



#pragma warning restore CS0108
#pragma warning restore CS0169
