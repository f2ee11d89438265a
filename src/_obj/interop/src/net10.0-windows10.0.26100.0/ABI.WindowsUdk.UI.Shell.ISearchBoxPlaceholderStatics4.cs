#pragma warning disable 
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchBoxPlaceholderStatics4Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ISearchBoxPlaceholderStatics4.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("CEC50B21-5E5B-5A03-93C9-35E9B5754ECD")]
    internal interface ISearchBoxPlaceholderStatics4 : global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr iconAltText, global::System.IntPtr icons, ABI.System.DateTimeOffset expirationTime, global::System.IntPtr telemetryId, global::System.IntPtr iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, ABI.System.TimeSpan showDuration, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, global::System.IntPtr gleamClickEndpoint, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4 ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4>((nint)thisPtr);
                __operation = ____this.SetAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(iconAltText), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromAbi(icons), ABI.System.DateTimeOffset.FromAbi(expirationTime), global::WinRT.MarshalString.FromAbi(telemetryId), global::WinRT.MarshalString.FromAbi(iconContentType), iconSize, ABI.System.TimeSpan.FromAbi(showDuration), surface, global::WinRT.MarshalString.FromAbi(gleamClickEndpoint));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetFallbackAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr iconAltText, global::System.IntPtr icons, global::System.IntPtr telemetryId, global::System.IntPtr iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface, global::System.IntPtr gleamClickEndpoint, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4 ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4>((nint)thisPtr);
                __operation = ____this.SetFallbackAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(iconAltText), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromAbi(icons), global::WinRT.MarshalString.FromAbi(telemetryId), global::WinRT.MarshalString.FromAbi(iconContentType), iconSize, surface, global::WinRT.MarshalString.FromAbi(gleamClickEndpoint));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
