/*
 * Builds a managed CloudStoreData wrapper for a WinRT object by passing that object's reference to
 * the wrapper's constructor.
 */
using WinRT;

namespace ABI.WindowsUdk.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CloudStoreDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's object reference becomes the backing reference of the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Storage.CloudStoreData(inspectable.ObjRef);
        }
    }
}
