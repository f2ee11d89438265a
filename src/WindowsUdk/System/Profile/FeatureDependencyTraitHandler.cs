/*
 * Declares a delegate that takes no arguments and returns a bool. The helper and exposed-type
 * attributes link it to its marshalling details, so a managed method of this shape can be handed
 * across the runtime boundary and invoked from there.
 */
using ABI.WindowsUdk.System.Profile;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.FeatureDependencyTraitHandler))]
    [global::WinRT.WinRTExposedType(typeof(ABI.WindowsUdk.System.Profile.FeatureDependencyTraitHandlerWinRTTypeDetails))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    public delegate bool FeatureDependencyTraitHandler();
}
