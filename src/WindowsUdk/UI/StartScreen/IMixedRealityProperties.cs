/*
 * Declares the Windows Runtime interface through which a Start tile exposes an optional mixed
 * reality model: whether one exists, how it activates, its spatial bounding box, and an
 * asynchronous load of the model as a random-access stream.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IMixedRealityProperties))]
    [global::System.Runtime.InteropServices.Guid("9BBFE0CB-4FF9-5FC1-91B0-978A4DA1F25A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 131072u)]
    public interface IMixedRealityProperties
    {
        global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior ActivationBehavior { get; }
        /// <summary>
        /// This is nullable, so the box may be absent; read HasMixedRealityModel before relying on
        /// the model.
        /// </summary>
        global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox> BoundingBox { get; }
        bool HasMixedRealityModel { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetMixedRealityModelAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
    }
}
