/*
 * Holds the mutable error record passed to IStagedFeature.ReportError, with a setter on every
 * property. It describes two sites. The reporting site uses CallerModule, File, LineNumber and
 * CallerReturnAddressOffset, and the origin site uses the matching Origin-prefixed fields.
 * Message, Process, ModulePath and Code complete it.
 */
using ABI.WindowsUdk.System.Profile;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IStagedFeatureError))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("BA05E499-9F38-59B4-BABF-C08466D58D65")]
    public interface IStagedFeatureError
    {
        string CallerModule { get; set; }
        uint CallerReturnAddressOffset { get; set; }
        /// <summary>
        /// Code is an Exception on the .NET side because it is the projection of a Windows Runtime
        /// error code.
        /// </summary>
        Exception Code { get; set; }
        string File { get; set; }
        ushort LineNumber { get; set; }
        string Message { get; set; }
        string ModulePath { get; set; }
        string OriginCallerModule { get; set; }
        uint OriginCallerReturnAddressOffset { get; set; }
        string OriginFile { get; set; }
        ushort OriginLineNumber { get; set; }
        string OriginModule { get; set; }
        string OriginName { get; set; }
        string Process { get; set; }
    }

}
