/*
 * Moves WindowsUdk.UI.StartScreen.LogoLoadOptions objects across the native boundary in both
 * directions. It does this with a stateless struct of static helpers and a wrapper-creating
 * attribute. Going out, CreateMarshaler2 builds the reference that FromManaged detaches and that
 * CreateMarshalerArray builds per element. Coming back, FromAbi leaves the mapping to the
 * projected LogoLoadOptions class. Each outgoing step has a Dispose method that releases its
 * result. The disposal helpers route through MarshalInspectable<object> rather than the options
 * type.
 */
using System;
using System.ComponentModel;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
using WindowsUdk.UI.StartScreen;
#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.WindowsUdk.UI.StartScreen
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct LogoLoadOptions
    {
        /// <summary>
        /// Null options give null. Otherwise this creates an object reference for the
        /// ILogoLoadOptionsMethods.IID interface, to be released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.LogoLoadOptions obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.CreateMarshaler<IUnknownVftbl>(obj, ILogoLoadOptionsMethods.IID, true);

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.LogoLoadOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj is null ? null : obj, ILogoLoadOptionsMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.UI.StartScreen.LogoLoadOptions FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from a new CreateMarshaler2
        /// value, so the caller owns it and releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.LogoLoadOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.LogoLoadOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.GetAbiArray(box);

        /// <summary>
        /// Turns a boxed native array into a new managed array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.LogoLoadOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.FromAbiArray(box, (p) => FromAbi(p));

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.LogoLoadOptions[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.CopyAbiArray(array, box, (p) => FromAbi(p));

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.LogoLoadOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one native pointer, for example one returned by FromManaged. It uses the same
        /// MarshalInspectable&lt;object&gt; path that the other element types in this namespace
        /// use.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed unsafe class LogoLoadOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's native object reference in a new managed LogoLoadOptions.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.LogoLoadOptions(inspectable.ObjRef);
    }
}
