/*
 * Declares a projected WinRT statics interface with a read-only bool IsSupported and one
 * asynchronous method. That method takes a Windows.Foundation.Rect anchorRect and yields a bool
 * when it completes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Media.Playback
{
    /// <summary>
    /// Contract version 65536u is 1.0. Rect holds float X, Y, Width and Height, so a 40 by 30
    /// rectangle at (100, 200) is passed as new Rect(100, 200, 40, 30).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2727FECE-0B90-5BAD-9EE7-B8659556A347")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Playback.ISystemVolumeManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Media.Playback.VolumeManagerContract), 65536u)]
    public interface ISystemVolumeManagerStatics
    {

        // Properties

        bool IsSupported { get; }

        // Methods

        global::Windows.Foundation.IAsyncOperation<bool> TryShowVolumeFlyoutAsync(global::Windows.Foundation.Rect anchorRect);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
