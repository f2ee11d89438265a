/*
 * Wraps a native search appearance object and exposes its Appearance, its TelemetryIds map and a
 * serialized form of those ids. The class can be derived from: the objRef constructor narrows the
 * reference into _inner, while the DerivedComposed constructor leaves _inner unset. Member calls
 * go through a second reference for IEffectiveSearchAppearance, which is built from NativeObject
 * on first use and kept with CompareExchange. A static factory reference is cached per COM
 * context, and identity is the native pointer. IsOverridableInterface is virtual, so a subclass
 * can keep chosen IIDs from being forwarded to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics;
namespace WindowsUdk.UI.Shell;
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.EffectiveSearchAppearance))]
[global::ABI.WindowsUdk.UI.Shell.EffectiveSearchAppearanceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
public partial class EffectiveSearchAppearance :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Set only by the objRef constructor; the DerivedComposed constructor leaves it null.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Per-instance cache of the interface reference that every member call uses; null until first
    /// use.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance;
    /// <summary>
    /// Shared by all instances and refreshed when the stored reference is not valid in the calling
    /// COM context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearanceFactory;
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance()
    {
        // Only the first reference to reach a null field is stored. The return rereads the field,
        // so racing callers all use that one.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance,
        (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearanceMethods.IID), null);
        return ___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance;
    }
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance => ___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance ?? Make___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance();
    private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearanceFactory
    {
        get
        {
            // The pattern copies the volatile field into objRef once, so the context check and the
            // return use the same reference.
            if (___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearanceFactory is { } objRef && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            // Reached when nothing is cached or the cached reference belongs to another context.
            // The new factory replaces the field, and if concurrent callers each fetch one, the
            // last store is kept.
            return ___objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearanceFactory = global::WinRT.ActivationFactory.
Get("WindowsUdk.UI.Shell.EffectiveSearchAppearance", global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearanceFactoryMethods.IID);
        }
    }
    public static global::WindowsUdk.UI.Shell.EffectiveSearchAppearance FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>.FromAbi(thisPtr);
    }
    protected internal EffectiveSearchAppearance(global::WinRT.IObjectReference objRef)
    {
        // Keeps the IEffectiveSearchAppearance reference obtained from objRef rather than objRef
        // itself.
        _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearanceMethods.IID);
    }
    public static bool operator ==(global::WindowsUdk.UI.Shell.EffectiveSearchAppearance x, global::WindowsUdk.UI.Shell.EffectiveSearchAppearance y)
    {
        // Null operands compare as IntPtr.Zero, so two nulls are equal. Wrappers sharing one
        // native pointer are equal even when they are different managed objects.
        return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    }
    public static bool operator !=(global::WindowsUdk.UI.Shell.EffectiveSearchAppearance x, global::WindowsUdk.UI.Shell.EffectiveSearchAppearance y)
    {
        return !(x == y);
    }
    public bool Equals(global::WindowsUdk.UI.Shell.EffectiveSearchAppearance other) => this == other;
    public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.EffectiveSearchAppearance other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Used by subclasses; it takes no reference and assigns nothing, so _inner stays null.
    /// </summary>
    protected EffectiveSearchAppearance(global::WinRT.DerivedComposed _) { }
    /// <summary>
    /// True only for the exact class; an instance of any subclass reports false.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.EffectiveSearchAppearance);
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Same lazy creation as the interface reference: the first dictionary to land in the null
        // field wins, and all callers read it back.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Calls the native method on each invocation through the lazily built interface reference.
    /// </summary>
    public string GetSerializedTelemetryIds()
    {
        return global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearanceMethods.GetSerializedTelemetryIds(_objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance);
    }
    public global::WindowsUdk.UI.Shell.SearchAppearance Appearance
    {
        get
        {
            // Read through the native object on each access.
            return global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearanceMethods.get_Appearance(_objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance);
        }
    }
    public global::System.Collections.Generic.IReadOnlyDictionary<string, string> TelemetryIds
    {
        get
        {
            // Each read asks the native object for the map, and callers get it as a read-only
            // dictionary.
            return global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearanceMethods.get_TelemetryIds(_objRef_global__WindowsUdk_UI_Shell_IEffectiveSearchAppearance);
        }
    }
    /// <summary>
    /// Virtual hook: a subclass that returns true for an IID makes GetInterface answer NotHandled
    /// for it instead of forwarding it to the native object.
    /// </summary>
    protected virtual bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IIDs a subclass claims, and IInspectable, go back to the runtime unhandled.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means success, and ppv holds the native interface
        // pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            // We found it, and we should let the runtime AddRef for its own caller.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            // The native object lacks the IID, and ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
