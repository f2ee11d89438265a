using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtensionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IFileExplorerDetailsPaneExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680)]
    public partial class FileExplorerDetailsPaneExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtension;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtension, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtension => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionFactory
        {
            get
            {
                var __localActivationFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionFactory;
                if (__localActivationFactory is not null && __localActivationFactory.IsInCurrentContext)
                {
                    return __localActivationFactory;
                }

                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionFactoryMethods.IID);
            }
        }

        /// <summary>Casts the current instance into the given type <typeparamref name="I"/>.</summary>
        /// <remarks>
        /// This API retrieves the activation factory for the underlying Windows Runtime class
        /// <see href="WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension"/>, and queries it for the interface corresponding to the provided
        /// type argument <typeparamref name="I"/> (which represents a projected Windows Runtime interface). For instance:
        /// <c>FileExplorerDetailsPaneExtension.Vftbl myVtbl = FileExplorerDetailsPaneExtension.As&lt;FileExplorerDetailsPaneExtension.Vftbl&gt;()</c>.
        /// </remarks>
        /// <typeparam name="I">A projected type corresponding to a Windows Runtime interface.</typeparam>
        /// <returns>The factory interface corresponding to type <typeparamref name="I"/>.</returns>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionStatics
        {
            get
            {
                var __localActivationFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionStatics;
                if (__localActivationFactory is not null && __localActivationFactory.IsInCurrentContext)
                {
                    return __localActivationFactory;
                }

                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStaticsMethods.IID);
            }
        }
        public static object GetView(global::WindowsUdk.UI.Shell.FileExplorerView view) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStaticsMethods.GetView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerDetailsPaneExtensionStatics, view);
        public static FileExplorerDetailsPaneExtension FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<FileExplorerDetailsPaneExtension>.FromAbi(thisPtr);
        }

        protected internal FileExplorerDetailsPaneExtension(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionMethods.IID);
        }

        /// <summary>
        /// Indicates whether a specified object represents the same type and value as the current instance.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x"/> and <paramref name="y"/> are both instances of type <see cref="FileExplorerDetailsPaneExtension"/> and represent the same value; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(FileExplorerDetailsPaneExtension x, FileExplorerDetailsPaneExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Indicates whether a specified object represents a different type or value as the current instance.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x"/> and <paramref name="y"/> are either instances of a different type or they represent a different value; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(FileExplorerDetailsPaneExtension x, FileExplorerDetailsPaneExtension y) => !(x == y);

        /// <summary>
        /// Indicates whether this instance and a specified object represent the same type and value.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="other"/>  is an instance of type <see cref="FileExplorerDetailsPaneExtension"/> and represents the same value as this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(FileExplorerDetailsPaneExtension other) => this == other;

        public override bool Equals(object obj) => obj is FileExplorerDetailsPaneExtension that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected FileExplorerDetailsPaneExtension(global::WinRT.DerivedComposed _)
        {}

        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FileExplorerDetailsPaneExtension);

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        protected virtual bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
