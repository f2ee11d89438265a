namespace ABI.WindowsUdk.UI.Input
{
    public static unsafe class IActivationConfigurationInputObjectFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivationConfigurationInputObjectFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("04AB885E-B96A-5D50-B9E9-A4C945968BCF");
    }
}
