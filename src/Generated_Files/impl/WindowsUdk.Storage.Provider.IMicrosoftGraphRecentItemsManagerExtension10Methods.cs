#pragma warning disable 0169     // The field '...' is never used
#nullable enable
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension10Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("9DE77C70-4BB6-5F5D-8458-C4BF2D3B7C56")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension10 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10
    {
        public static new unsafe readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetProfilePhotoAsync_0(nint thisPtr, nint userPrincipalName, nint webAccountId, global::WindowsUdk.Storage.Provider.ProfilePhotoSize preferredSize, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10>(thisPtr).GetProfilePhotoAsync(global::WinRT.MarshalString.FromAbi(userPrincipalName), global::WinRT.MarshalString.FromAbi(webAccountId), preferredSize);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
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
