/*
 * Exposes named string values read from a Windows Runtime activation factory, plus a small integer
 * identifier type with value equality. Each string property calls a generated ABI getter, passing
 * a cached object reference for one of four static interfaces. Each reference is fetched from the
 * factory on first use and fetched again when the cached one is not valid in the calling context.
 * The string values are never stored here, so every property read crosses into the runtime.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Static-only class: it has no instances and no state besides the four cached interface
    /// references, which its properties share.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
    public static class KnownOnScreenInputUriSchemes
    {
        /// <summary>
        /// Backing store for the first statics interface. It stays null until first use, and most
        /// properties read through it. It is volatile so that a reference stored by one thread is
        /// seen by reads on other threads without stale caching.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics;

        /// <summary>
        /// Backing store for the second statics interface; in this class only DictationLauncher
        /// reads through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics2;

        /// <summary>
        /// Backing store for the third statics interface; in this class only SmartActions reads
        /// through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics3;

        /// <summary>
        /// Backing store for the fourth statics interface; in this class only Gamepad reads through
        /// it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics4;

        /// <summary>
        /// Looks up the factory by class name alone and casts it to the requested interface I.
        /// Nothing is cached here, so each call repeats the factory lookup.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputUriSchemes").AsInterface<I>();
        /// <summary>
        /// The property pattern fails when the field is null or holds a reference outside the
        /// current context; either case fetches the factory for this interface's IID, stores it and
        /// returns it. Two threads racing on the first read may both fetch, and the last assignment
        /// is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputUriSchemes", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.IID));
        /// <summary>
        /// Same lazy fetch-and-store as the first accessor, keyed to the second interface's IID so
        /// its reference is resolved independently.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics2 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics2 is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputUriSchemes", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics2Methods.IID));
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics3 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics3 is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics3 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputUriSchemes", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics3Methods.IID));
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics4 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics4 is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics4 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputUriSchemes", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics4Methods.IID));
        /// <summary>
        /// Read-only properties follow one shape: pass the matching interface reference to the ABI
        /// getter and return the string it produces, with no local caching or validation.
        /// </summary>
        public static global::System.String Candidates
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Candidates(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String Clipboard
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Clipboard(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String Default
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Default(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String Dictation
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Dictation(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String DictationLauncher
        {
            // Reads through the second statics interface, so its first access triggers a separate
            // factory fetch even if the first interface is already cached.
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics2Methods.get_DictationLauncher(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics2);
        }
        public static global::System.String Emoji
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Emoji(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String EmojiOnKeyboard
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_EmojiOnKeyboard(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String Gamepad
        {
            // Reads through the fourth statics interface; this is the only property that needs
            // that reference.
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics4Methods.get_Gamepad(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics4);
        }
        public static global::System.String Handwriting
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Handwriting(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String InputCompanion
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_InputCompanion(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String LanguageBar
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_LanguageBar(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String OnScreenKeyboard
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_OnScreenKeyboard(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String Other
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Other(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
        public static global::System.String SmartActions
        {
            // Reads through the third statics interface; this is the only property that needs that
            // reference.
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics3Methods.get_SmartActions(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics3);
        }
        public static global::System.String Symbols
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStaticsMethods.get_Symbols(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKnownOnScreenInputUriSchemesStatics);
        }
    }
}
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// The runtime signature declares a struct with a single i4 field, matching the one 32-bit int
    /// field below.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk", "struct(WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId;i4)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId,global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
    public struct OnScreenInputPlacementOptionsId : global::System.IEquatable<OnScreenInputPlacementOptionsId>
    {
        /// <summary>
        /// Sole state of the struct. It is a public mutable field, so equality and hashing reflect
        /// whatever it holds when they are called.
        /// </summary>
        public int Value;
        /// <summary>
        /// Wraps the given int with no range check; negative and zero values are stored as given.
        /// </summary>
        public OnScreenInputPlacementOptionsId(int _Value) => Value = _Value;
        /// <summary>
        /// Two ids are equal exactly when their Value fields match; for example, new(3) == new(3)
        /// is true and new(3) == new(4) is false.
        /// </summary>
        public static bool operator ==(OnScreenInputPlacementOptionsId x, OnScreenInputPlacementOptionsId y) => x.Value == y.Value;
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(OnScreenInputPlacementOptionsId x, OnScreenInputPlacementOptionsId y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so that typed equality follows the same Value-only rule.
        /// </summary>
        public bool Equals(OnScreenInputPlacementOptionsId other) => this == other;
        /// <summary>
        /// Returns false for null or any object that is not this struct. A boxed id with the same
        /// Value returns true after unboxing.
        /// </summary>
        public override bool Equals(object obj) => obj is OnScreenInputPlacementOptionsId that && this == that;
        /// <summary>
        /// Uses the int's own hash, so ids equal under == always produce the same hash code, as
        /// dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => Value.GetHashCode();
    }
}
