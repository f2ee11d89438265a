/*
 * Provides the interop marshaling layer that moves five Start screen runtime classes between
 * managed code and native Windows Runtime interface pointers. Each class gets an empty sequential
 * struct whose static members turn a managed object into a marshaler or raw pointer, turn a
 * pointer back into a managed object, repeat both for arrays, and release what they created. Each
 * class also gets an attribute whose CreateInstance wraps a native inspectable object's reference
 * in a new projected instance. The five struct and attribute pairs are identical apart from the
 * class and interface IID they name, so a change to one pattern usually belongs in all five.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// The struct carries no fields and only static members, so its sequential layout holds
    /// nothing; it serves as a named holder that marshaling code can find by type, and
    /// EditorBrowsable Never hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct TileMigratedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so callers must check
        /// before use; otherwise the object is queried for the interface whose IID comes from
        /// ITileMigratedEventArgsMethods, and the result should later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITileMigratedEventArgsMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this performs no null check of its own and returns an
        /// ObjectReferenceValue, the lighter form that FromManaged and CreateMarshalerArray build
        /// on; the same IID selects the interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITileMigratedEventArgsMethods.IID);

        /// <summary>
        /// Reads the raw interface pointer held by a marshaler from CreateMarshaler, mapping a null
        /// marshaler to a zero pointer so the native side receives a null interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so any rule about null or zero pointers
        /// comes from that class rather than from here.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the reference it holds is
        /// not released here and passes to the receiver, which should release it with DisposeAbi; a
        /// null object gives zero and never reaches CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, so the whole array must be
        /// released with DisposeMarshalerArray, which belongs with this result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The box is expected to be the MarshalerArray from CreateMarshalerArray; the returned
        /// pair gives the element count and the address of the pointer block passed to native code.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element goes through FromAbi, so the result has the same length as the
        /// native array and each element is built the same way as a single returned object.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from the native data in the box, again converting each
        /// element with FromAbi, rather than allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged; for example, a two-element array whose second
        /// element is null produces a pointer for the first and zero for the second, because the
        /// null check runs per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler; the Dispose members here all use the
        /// object-typed helpers, so they do not depend on the class being marshaled.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer such as one returned by FromManaged; without this call the
        /// reference that Detach handed over would stay held.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When the runtime needs a managed wrapper for a native TileMigratedEventArgs object, it can
    /// call this attribute's CreateInstance, which builds the projected class around the existing
    /// object reference instead of creating a new native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileMigratedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef is passed straight to the projected constructor, so the new
        /// wrapper uses the reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same pattern as the TileMigratedEventArgs struct above, here for TileMigrationEventSource,
    /// with the interface IID taken from ITileMigrationEventSourceMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct TileMigrationEventSource
    {
        /// <summary>
        /// Returns null for a null object; otherwise the marshaler targets the interface named by
        /// ITileMigrationEventSourceMethods.IID and is released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.TileMigrationEventSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITileMigrationEventSourceMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.TileMigrationEventSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITileMigrationEventSourceMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Relies on TileMigrationEventSource.FromAbi for how a given pointer becomes a managed
        /// instance.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileMigrationEventSource FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.TileMigrationEventSource.FromAbi(thisPtr);

        /// <summary>
        /// A null source gives zero; a non-null one gives a detached pointer whose reference the
        /// receiver must release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.StartScreen.TileMigrationEventSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.TileMigrationEventSource[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.GetAbiArray(box);

        public static global::WindowsUdk.UI.StartScreen.TileMigrationEventSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.TileMigrationEventSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element conversion runs through FromManaged, so null entries become zero pointers rather
        /// than failing the whole array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.TileMigrationEventSource[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileMigrationEventSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a TileMigrationEventSource, reusing the
        /// native object the runtime already has.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.TileMigrationEventSource(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern again for TileRemovedEventArgs, keyed by
    /// ITileRemovedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct TileRemovedEventArgs
    {
        /// <summary>
        /// Null in gives null out; a non-null object becomes a marshaler for the
        /// ITileRemovedEventArgsMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITileRemovedEventArgsMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITileRemovedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Shares the detach rule of the other FromManaged members: the receiver takes over the
        /// reference, and a null object yields zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.GetAbiArray(box);

        public static global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so the returned count matches the managed
        /// array's length even when some entries are null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a TileRemovedEventArgs around the inspectable's reference so native events of
        /// this type surface as projected managed objects.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same pattern for Win32ShortcutProperties, with the interface IID from
    /// IWin32ShortcutPropertiesMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct Win32ShortcutProperties
    {
        /// <summary>
        /// A null object gives a null marshaler; otherwise the IWin32ShortcutPropertiesMethods.IID
        /// interface is requested, and the result is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWin32ShortcutPropertiesMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWin32ShortcutPropertiesMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null, or a detached pointer that the receiver must later pass to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.GetAbiArray(box);

        public static global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, carrying over its null-to-zero rule for each entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Win32ShortcutPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a Win32ShortcutProperties so the runtime can hand a
        /// native object to managed code as this projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Last instance of the pattern, for Win32TileIdInfo, keyed by IWin32TileIdInfoMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct Win32TileIdInfo
    {
        /// <summary>
        /// Null maps to a null marshaler; a non-null object becomes a marshaler for the
        /// IWin32TileIdInfoMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.Win32TileIdInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWin32TileIdInfoMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.Win32TileIdInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWin32TileIdInfoMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::WindowsUdk.UI.StartScreen.Win32TileIdInfo FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.Win32TileIdInfo.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null, otherwise a detached pointer whose reference passes to the receiver and
        /// must be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.StartScreen.Win32TileIdInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.Win32TileIdInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.GetAbiArray(box);

        public static global::WindowsUdk.UI.StartScreen.Win32TileIdInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.Win32TileIdInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged runs once per element, so a null entry becomes a zero pointer in the native
        /// block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.Win32TileIdInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Win32TileIdInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array through the object-typed helper, the same call used for
        /// the other four classes.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Win32TileIdInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected Win32TileIdInfo on the inspectable's existing reference, completing
        /// the native-to-managed path for this class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.Win32TileIdInfo(inspectable.ObjRef);
        }
    }
}
