/*
 * Gives callers the table pointer and IID of IInputExperienceControlFactory, and adds no methods.
 */
namespace ABI.WindowsUdk.UI.Shell
{
            public static class IInputExperienceControlFactoryMethods
            {
                /// <summary>
                /// Reading this runs the interface's static constructor if it has not run yet.
                /// </summary>
                public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlFactory.AbiToProjectionVftablePtr;

                public static global::System.Guid IID { get; } = new global::System.Guid("396FB1E3-662E-5E11-AEA2-0650773C4E95");
            }
}


