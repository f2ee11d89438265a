/*
 * Supplies an RCW factory attribute that turns an inspectable WinRT object into a projected
 * PackageManagerExtension wrapper built on its object reference.
 */
#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.UndockedFlighting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PackageManagerExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Each call builds a fresh wrapper from the inspectable's ObjRef; nothing is cached here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Management.UndockedFlighting.PackageManagerExtension(inspectable.ObjRef);
    }
}
