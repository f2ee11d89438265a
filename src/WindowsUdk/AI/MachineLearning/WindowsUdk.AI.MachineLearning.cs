/*
 * Declares the Windows Runtime interfaces for prediction and ranking: options and items go in,
 * prediction results and ranked items come out, and observed outcomes are reported back. A
 * CorrelationId appears on options, results and ranked items. The statics interface can report an
 * observed value by that id alone, without the result object. Numbered interfaces such as
 * IWiseRankedItem2 add members under a higher contract version and leave the earlier interface
 * unchanged.
 */
namespace WindowsUdk.AI.MachineLearning
{
    /// <summary>
    /// ContractVersion keeps the major version in the high 16 bits, so 196608 is 3 &lt;&lt; 16,
    /// version 3.0. The prediction types need that contract, while the ranking types at 65536 need
    /// only 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("61E1FBD0-40FD-549B-9C25-B369640A57FD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 196608u)]
    public interface IWisePredictionOptions
    {
        string CorrelationId { get; set; }
        global::Windows.Foundation.Collections.ValueSet CustomSignals { get; }
        /// <summary>
        /// This is nullable, so leaving it null sends no override, which is not the same as sending
        /// zero.
        /// </summary>
        global::System.Nullable<double> ThresholdOverride { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7FDCD7F6-7ED6-5D5A-9710-E79D0202FB3D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 196608u)]
    public interface IWisePredictionResult
    {
        /// <summary>
        /// Reports back the value actually observed for this result; the Boolean and Double forms
        /// line up with the two bits of Kinds.
        /// </summary>
        void ReportObservedBoolean(bool observedValue);
        void ReportObservedDouble(double observedValue);
        bool BooleanValue { get; }
        string CorrelationId { get; }
        double DoubleValue { get; }
        /// <summary>
        /// This is a flags value: Boolean | Double gives 1 | 2 = 3. A test such as (Kinds &amp;
        /// Boolean) != 0 shows whether a given bit is set.
        /// </summary>
        global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds Kinds { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7D022978-68CF-5EAF-9424-85E3BAF4AD0C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 196608u)]
    public interface IWisePredictorStatics
    {
        /// <summary>
        /// Takes the correlation id in place of a result object, so an outcome can be reported by
        /// id alone.
        /// </summary>
        void ReportObservedBoolean(string correlationId, bool observedValue);
        void ReportObservedDouble(string correlationId, double observedValue);
        /// <summary>
        /// Loads by collection name and client scenario name, and the operation completes with a
        /// WisePredictor.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor> TryLoadPredictorAsync(string collectionName, string clientScenarioName);
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AAA6ECA3-D34D-5EF5-9FD3-48C5DFD4F5CF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 65536u)]
    public interface IWiseRankableItem
    {
        /// <summary>
        /// The property is get-only, but a ValueSet is a mutable map, so signals are added to the
        /// returned set rather than by assigning a new one.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet CustomSignals { get; }
        string Name { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("06CE992A-B41E-5784-8729-DDF4AFAC0964")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 65536u)]
    public interface IWiseRankedItem
    {
        double RawScore { get; }
        /// <summary>
        /// Returns the item that was ranked together with its RawScore.
        /// </summary>
        global::WindowsUdk.AI.MachineLearning.WiseRankableItem Item { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CE9768C9-807B-59C2-8133-1DE1BC7C7A2F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 131072u)]
    public interface IWiseRankedItem2
    {
        /// <summary>
        /// Added under contract 2.0 (131072 = 2 &lt;&lt; 16) as a separate interface, so
        /// IWiseRankedItem keeps its original members.
        /// </summary>
        string CorrelationId { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E571507B-501C-58DE-B5DF-D949F8C702D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 65536u)]
    public interface IWiseRankingOptions
    {
        string CorrelationId { get; set; }
        global::System.Nullable<uint> MaxReturned { get; set; }
        global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem> ItemsToRank { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 196608u)]
    [global::System.Flags]
    public enum WisePredictionResultKinds : uint
    {
        /// <summary>
        /// None is zero and sets no bit, so it cannot be detected with a bitwise AND; compare Kinds
        /// == None instead.
        /// </summary>
        None = 0u,
        Boolean = 1u,
        Double = 2u,
    }
}
