/*
 * Builds the managed DynamicTipTest wrapper when the WinRT runtime needs one for a native object,
 * passing the inspectable's object reference straight to the projected class's constructor.
 */
using WinRT;
using WinRT.Interop;
using ABI.WindowsUdk.Health.TestInProduction;

#pragma warning disable 
namespace ABI.WindowsUdk.Health.TestInProduction
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DynamicTipTestRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.Health.TestInProduction.DynamicTipTest(inspectable.ObjRef);
    }
}
