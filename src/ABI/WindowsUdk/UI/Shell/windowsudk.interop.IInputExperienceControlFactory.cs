/*
 * Builds the table that exposes a managed IInputExperienceControlFactory implementation to native
 * callers. The table holds only the standard IInspectable entries and has no extra methods.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("396FB1E3-662E-5E11-AEA2-0650773C4E95")]
    internal interface IInputExperienceControlFactory : global::WindowsUdk.UI.Shell.IInputExperienceControlFactory
    {
        /// <summary>
        /// This is set once by the static constructor, and the Methods class exposes the same
        /// value.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        unsafe static IInputExperienceControlFactory()
        {
            // The extra size is zero, so the block has exactly the size of an IInspectable table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}


