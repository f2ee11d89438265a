/*
 * Provides interop for a factory interface with no methods beyond IInspectable. It builds a vtable
 * made only of the base entries, once, in a static constructor, and a public class exposes that
 * table and the interface ID.
 */
using global::System;
using global::System.Runtime.InteropServices;
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("D22A13F2-D20C-5FF9-80BE-62F186839E48")]
    internal interface IGetStartedEligibilityExtensionFactory : global::WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionFactory
    {
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IGetStartedEligibilityExtensionFactory()
        {
            // Sized for exactly one IInspectable.Vftbl, six pointers or 48 bytes on a 64-bit
            // process, so there is no slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGetStartedEligibilityExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IGetStartedEligibilityExtensionFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IGetStartedEligibilityExtensionFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D22A13F2-D20C-5FF9-80BE-62F186839E48");
    }
}
