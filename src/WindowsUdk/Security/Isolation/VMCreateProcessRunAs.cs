/*
 * An int-backed enum with four run-as choices for process creation, at isolation contract version
 * 2.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public enum VMCreateProcessRunAs
    {
        /// <summary>
        /// StandardUser is 0 and therefore the default. SpecifiedUser, the last member, is 3.
        /// </summary>
        StandardUser = 0,
        Administrator = 1,
        System = 2,
        SpecifiedUser = 3,
    }
}
