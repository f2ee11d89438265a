/*
 * Routes static calls on the WinRT runtime class WindowsUdk.Media.Playback.SystemVolumeManager to
 * native code through a lazily fetched, context-checked reference to its statics interface, which
 * both public members share.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Media.Playback
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Media.Playback.VolumeManagerContract), 65536)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class SystemVolumeManager
    {
        /// <summary>
        /// Calls ActivationFactory.Get on every call instead of using a cached field, and asks the
        /// result for interface I; it reaches factory interfaces that no member here wraps.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Media.Playback.SystemVolumeManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_Playback_ISystemVolumeManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Media_Playback_ISystemVolumeManagerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Media_Playback_ISystemVolumeManagerStatics = ActivationFactory.Get("WindowsUdk.Media.Playback.SystemVolumeManager", ABI.WindowsUdk.Media.Playback.ISystemVolumeManagerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Media_Playback_ISystemVolumeManagerStatics;
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowVolumeFlyoutAsync(global::Windows.Foundation.Rect anchorRect) => ABI.WindowsUdk.Media.Playback.ISystemVolumeManagerStaticsMethods.TryShowVolumeFlyoutAsync(_objRef_global__WindowsUdk_Media_Playback_ISystemVolumeManagerStatics, anchorRect);
        /// <summary>
        /// Being expression-bodied, the property makes a native call on every read rather than
        /// storing the answer, so read it once if it is checked in a loop.
        /// </summary>
        public static bool IsSupported => ABI.WindowsUdk.Media.Playback.ISystemVolumeManagerStaticsMethods.get_IsSupported(_objRef_global__WindowsUdk_Media_Playback_ISystemVolumeManagerStatics);
    }
}
