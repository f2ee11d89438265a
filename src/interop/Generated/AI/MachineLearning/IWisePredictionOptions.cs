using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::ABI.WindowsUdk.AI.MachineLearning;
using global::System.Collections.Generic;
using global::Windows.AI.MachineLearning;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.AI.MachineLearning
{
    public static class IWisePredictionOptionsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptions.AbiToProjectionVftablePtr;
    }
}
