/*
 * Lets a WinRT object wrapper be cast at runtime to the managed analytics information interface.
 * It gives that interface a vtable holding only the IInspectable entries. It also routes
 * IStringable.ToString through the object's IWinRTObject view.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    /// <summary>
    /// This attribute allows the cast to succeed for objects that implement
    /// IDynamicInterfaceCastable, even though they never declare this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CBE70DC-BDCA-46E8-AD50-BA3BD55AFE06")]
    internal interface IAnalyticsInformation :
        global::Windows.Foundation.IStringable,
        global::WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IAnalyticsInformation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAnalyticsInformation), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// ToString is looked up on the object reached through IWinRTObject, not on a default
        /// method of this interface.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() => ((global::Windows.Foundation.IStringable)(object)(global::WinRT.IWinRTObject)this).ToString();
    }
}
