namespace ABI.WindowsUdk.Health.TestInProduction
{
    public static unsafe class IDynamicTipTest2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest2.AbiToProjectionVftablePtr;
    }
}
