#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS1591
namespace ABI.WindowsUdk.Health.TestInProduction
{
    public static partial class IDynamicTipTestMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS1591
