namespace ABI.WindowsUdk.UI.Input
{
    public static unsafe class IActivationConfigurationInputObjectMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivationConfigurationInputObject.AbiToProjectionVftablePtr;
    }
}
