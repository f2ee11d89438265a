/*
 * Supplies the IID and a vtable for an interface that adds no methods of its own. The static
 * constructor reserves exactly sizeof(IInspectable.Vftbl) and copies in the standard IInspectable
 * entries, so a managed implementation exposes only those six base slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVisualEffectSettingFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IVisualEffectSettingFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Repeated in the GuidAttribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("19F2BD93-586C-54C6-8BD6-CC80648FA9B3");
    }

    [global::System.Runtime.InteropServices.GuidAttribute("19F2BD93-586C-54C6-8BD6-CC80648FA9B3")]
    internal interface IVisualEffectSettingFactory : global::WindowsUdk.UI.Shell.IVisualEffectSettingFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IVisualEffectSettingFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IVisualEffectSettingFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
