/*
 * Wraps an existing Windows Runtime object in the projected CapabilityUsageInfo class, as a
 * CsWinRT implementation-type RCW factory.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WindowsUdk.Security.Authorization.AppCapabilityAccess;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CapabilityUsageInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates no new native object; it only builds the managed wrapper around the object the
        /// caller already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reads inspectable.ObjRef directly, so a null inspectable throws
            // NullReferenceException here.
            return new global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo(inspectable.ObjRef);
        }
    }
}
