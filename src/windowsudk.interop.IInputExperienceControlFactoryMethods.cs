namespace ABI.WindowsUdk.UI.Shell
{
            public static class IInputExperienceControlFactoryMethods
            {
                public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlFactory.AbiToProjectionVftablePtr;
            }
}


