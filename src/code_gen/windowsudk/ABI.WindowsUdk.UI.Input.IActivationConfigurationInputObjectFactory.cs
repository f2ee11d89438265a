namespace ABI.WindowsUdk.UI.Input
{
    public static unsafe class IActivationConfigurationInputObjectFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivationConfigurationInputObjectFactory.AbiToProjectionVftablePtr;
    }
}
