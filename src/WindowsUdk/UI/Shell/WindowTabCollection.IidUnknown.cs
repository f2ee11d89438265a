namespace WindowsUdk.UI.Shell
{
    // No file of src/ names a member of this default interface or gives its IID.
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E0751C20-07CC-5758-AD1D-5C0FFC23A5B8")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabCollection))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabCollection
    {
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTabCollectionMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabCollection.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E0751C20-07CC-5758-AD1D-5C0FFC23A5B8"); // not from any file of src/: a name-based (UUID v5) stand-in IID
    }

    [global::System.Runtime.InteropServices.Guid("E0751C20-07CC-5758-AD1D-5C0FFC23A5B8")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IWindowTabCollection : global::WindowsUdk.UI.Shell.IWindowTabCollection
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabCollection()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabCollection), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::WinRT.Interop;
    using global::WinRT;
    
    /// <summary>
    /// Class implementing  <see cref="global::WindowsUdk.UI.Shell.IWindowTabCollection"/>.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.WindowTabCollection))]
    [ABI.WindowsUdk.UI.Shell.WindowTabCollectionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowTabCollection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public sealed partial class WindowTabCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabCollection => _inner;

        /// <summary>
        /// Creates a projected WindowTabCollection from an inspectable pointer.
        /// </summary>
        /// <param name="thisPtr">The inspectable pointer to project from.</param>
        /// <returns>The projected WindowTabCollection object.</returns>
        public static global::WindowsUdk.UI.Shell.WindowTabCollection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.Shell.WindowTabCollection"/> instance for the provided <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The external object reference.</param>
        internal WindowTabCollection(IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabCollectionMethods.IID);
        
        /// <summary>
        /// Returns a value indicating whether the left and the right are the same.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is the same as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowTabCollection x, global::WindowsUdk.UI.Shell.WindowTabCollection y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left and the right are different.
        /// </summary>
        /// <param name="x">The left instance to compare.</param>
        /// <param name="y">The right instance to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> is different than <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowTabCollection x, global::WindowsUdk.UI.Shell.WindowTabCollection y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowTabCollection"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::WindowsUdk.UI.Shell.WindowTabCollection other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance and a specified object represent the same value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="global::WindowsUdk.UI.Shell.WindowTabCollection"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.WindowTabCollection that && (this == that);

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Note: It is unlikely that derived types will override the results of the
            // IInspectable or IUnknown interfaces, so they are not checked here.
            if (IsOverridableInterface(iid) || 
                IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
