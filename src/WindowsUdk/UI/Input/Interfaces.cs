/*
 * Declares the Windows Runtime interfaces behind the windowsudk input classes. Each one carries
 * its interface GUID and names the ABI helper type that marshals calls to the native object. The
 * internal Factory interfaces hold constructor-style CreateInstance methods, and the internal
 * Statics interfaces hold a class's static members such as Current, GetDefault, GetForVisual and
 * IsSupported. The public interfaces describe instance members. Several factories take a
 * composition Visual or a platform Windows.UI.Input.Inking object and return the windowsudk type
 * of the same simple name, and the ink analyzer refers to strokes and nodes by uint identifiers.
 */
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// The Guid is the interface identifier used when the native object is queried for this
    /// interface, so it must match the windowsudk metadata or the query for it fails.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("04AB885E-B96A-5D50-B9E9-A4C945968BCF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputContract), 65536)]
    internal interface IActivationConfigurationInputObjectFactory
    {
        /// <summary>
        /// Takes a composition Visual and returns a new ActivationConfigurationInputObject; as a
        /// factory member it backs that class's constructor.
        /// </summary>
        global::WindowsUdk.UI.Input.ActivationConfigurationInputObject CreateInstance(global::Windows.UI.Composition.Visual visual);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7436CC0C-516A-5413-BA4B-94AF5D8653ED")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputContract), 65536)]
    internal interface IGamepadInputInterceptorStatics
    {
        /// <summary>
        /// A read-only static accessor: callers can read the GamepadInputInterceptor, but this
        /// interface gives no way to assign one.
        /// </summary>
        global::WindowsUdk.UI.Input.GamepadInputInterceptor Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8BB24176-7F51-5334-96CF-82D3288BDE3D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputContract), 65536)]
    internal interface IInputAnimationTargetStatics
    {
        global::WindowsUdk.UI.Input.InputAnimationTarget GetForVisual(global::Windows.UI.Composition.Visual visual);
    }

    /// <summary>
    /// Has the same GetForVisual shape as IInputAnimationTargetStatics but is versioned under
    /// TouchProcessorsContract rather than InputContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("ED0B64E2-EDA4-50DA-A82A-65B73510330F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    internal interface IInputGestureManagerStatics
    {
        global::WindowsUdk.UI.Input.InputGestureManager GetForVisual(global::Windows.UI.Composition.Visual visual);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1C684BF6-67E8-526E-9435-1B4017D74376")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.ISystemButtonEventController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemButtonEventControllerContract), 65536)]
    public interface ISystemButtonEventController
    {
        /// <summary>
        /// Handlers receive the SystemButtonEventController as sender and an argument typed only as
        /// object, so they can't rely on any particular argument type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object> MicrophoneButtonReleased;
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("26BE3EAB-FB42-5C52-A799-871AA3E37948")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemButtonEventControllerContract), 65536)]
    internal interface ISystemButtonEventControllerStatics
    {
        /// <summary>
        /// Here GetDefault is a read-only property, read without parentheses, unlike the
        /// GetDefault() method on the keyboard delivery interceptor statics below.
        /// </summary>
        global::WindowsUdk.UI.Input.SystemButtonEventController GetDefault { get; }
    }

    /// <summary>
    /// Public instance interface that declares no members of its own; its GUID still identifies it
    /// when the native object is queried.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2FCAABC3-3F39-5248-98EE-1355178A3E6C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemKeyboardDeliveryInterceptorContract), 65536)]
    public interface ISystemKeyboardDeliveryInterceptor
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1668CAE6-D278-5B2B-AB8D-3AAC30AC065B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemButtonEventControllerContract), 65536)]
    internal interface ISystemKeyboardDeliveryInterceptorStatics
    {
        /// <summary>
        /// A method rather than a property, so callers must invoke it with parentheses.
        /// </summary>
        global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor GetDefault();
    }
}

namespace WindowsUdk.UI.Input.Dictation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("65690D10-5CD7-5726-BCA3-3D67D89D77C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictationManagerContract), 65536)]
    internal interface IDictationManagerFactory
    {
        /// <summary>
        /// Takes a language tag as a plain string and returns a DictationManager; as a factory
        /// member it backs the DictationManager constructor that takes that string.
        /// </summary>
        global::WindowsUdk.UI.Input.Dictation.DictationManager CreateInstance(string languageTag);
    }
}

namespace WindowsUdk.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("908FFA49-1E5B-5520-8FE1-1265242BCCE7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InkingContract), 65536)]
    internal interface IInkPresenterFactory
    {
        /// <summary>
        /// Takes the platform Windows.UI.Input.Inking.InkPresenter and returns the windowsudk
        /// InkPresenter; both types share a simple name, so fully qualified names keep them apart.
        /// </summary>
        global::WindowsUdk.UI.Input.Inking.InkPresenter CreateInstance(global::Windows.UI.Input.Inking.InkPresenter inkPresenter);
    }
}

namespace WindowsUdk.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2E7C9B96-F149-5B08-BC11-75299383AB53")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    internal interface IInkAnalysisLineFactory
    {
        /// <summary>
        /// Same pattern for lines: the argument is the platform InkAnalysisLine and the result is
        /// the windowsudk InkAnalysisLine.
        /// </summary>
        global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine CreateInstance(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine analysisLine);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("72C37E4C-D818-5718-B3AB-6027C43D14BA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    internal interface IInkAnalysisNodeFactory
    {
        /// <summary>
        /// The parameter is the platform IInkAnalysisNode interface, so any node the platform hands
        /// out, including the items FindAllAnnotations returns, has an acceptable argument type.
        /// </summary>
        global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNode CreateInstance(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode node);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7C55F00B-551D-5A74-A3D4-1564653456FC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    public interface IInkAnalyzer
    {
        /// <summary>
        /// Strokes arrive as an IEnumerable, which crosses the ABI as an iterable sequence, and a
        /// single language tag string accompanies the whole sequence.
        /// </summary>
        void AddStrokesForLanguage(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> inkStrokes, string languageTag);
        /// <summary>
        /// Stroke identifiers are unsigned 32-bit values passed as a read-only list, which maps to
        /// a WinRT vector view.
        /// </summary>
        void GroupStrokes(global::System.Collections.Generic.IReadOnlyList<uint> strokeIds);
        void RemoveNonInkContent(uint nodeId);
        /// <summary>
        /// Returns a uint of the same type that RemoveNonInkContent takes as nodeId; angle and
        /// baseline are single-precision floats given alongside the Rect bounds.
        /// </summary>
        uint AddNonInkTextWord(global::Windows.Foundation.Rect value, float angle, float baseline);
        /// <summary>
        /// Returns platform IInkAnalysisNode values rather than the windowsudk InkAnalysisNode;
        /// IInkAnalysisNodeFactory takes the former and returns the latter.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> FindAllAnnotations();
        global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint CreateAnalysisHint(global::Windows.Foundation.Rect rect);
        /// <summary>
        /// InkAnalysisAnnotationKinds is a flags enum, so one value can hold several kinds combined
        /// with bitwise OR.
        /// </summary>
        global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds AnnotationKinds { get; set; }
        global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode Mode { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E3BB65A0-B2E0-5EB6-A0F9-ECD71DF3B619")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    internal interface IInkAnalyzerFactory
    {
        /// <summary>
        /// Takes the platform InkAnalyzer and returns the windowsudk InkAnalyzer, which exposes the
        /// IInkAnalyzer members above.
        /// </summary>
        global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer CreateInstance(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer inkAnalyzer);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B4BAB49B-0FCE-528C-B6B1-3F8983BD2B7D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    internal interface IInkAnalyzerStatics
    {
        /// <summary>
        /// Takes a languageTag string, the same parameter type as AddStrokesForLanguage, and
        /// answers with a plain bool.
        /// </summary>
        bool IsSupported(string languageTag);
    }
}
