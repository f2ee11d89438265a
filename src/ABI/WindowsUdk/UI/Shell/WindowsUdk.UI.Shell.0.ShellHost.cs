/*
 * Bridges the shell host interfaces between managed code and native Windows Runtime objects in
 * both directions. Each public *Methods class calls into a native object: it reads the raw
 * interface pointer from an object reference, converts arguments to their native form, invokes a
 * fixed slot of the object's function table, turns a failing HRESULT into an exception and
 * releases the converted values afterwards. Each matching internal interface works the other way:
 * its static constructor builds a function table whose slots point at Do_Abi_* entry points, which
 * find the managed object behind a native pointer, call it and report any exception as an HRESULT.
 * Slot numbers must agree in both directions, and every table begins with the standard
 * IInspectable members.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Numerics;
    using global::WinRT;

    using DIM = global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute;
    using global::WinRT.Interop;

    /// <summary>
    /// Calls Launch on a native object that exposes the component interface, and publishes the
    /// table pointer used when a managed implementation is handed to native callers.
    /// </summary>
    public static class IShellHostComponentMethods
    {
        #region Delegates
        /// <summary>
        /// Reading this property touches the static field of the internal interface below, which
        /// runs that interface's static constructor on first use, so the function table is built
        /// only when first needed and only once.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostComponent.AbiToProjectionVftablePtr;
        #endregion

        /// <summary>
        /// Interface identifier, equal to the Guid attribute on the internal IShellHostComponent;
        /// native code asks an object for the interface by this value.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A1623940-E852-502B-A564-7E86B22F6213");

        /// <summary>
        /// Launch takes a ValueSet and returns nothing; a failure reported by the native side
        /// surfaces here as an exception.
        /// </summary>
        public static unsafe void Launch(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.ValueSet context)
        {
            // The raw pointer is read once and reused for the call; it stays valid only while _obj
            // is reachable, which the KeepAlive call after the native call guarantees.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block always has a defined value to release, even if
            // converting context throws before anything is assigned.
            global::System.IntPtr __context = default;
            try
            {
                // Converts the managed ValueSet into a native object pointer that this method owns
                // until the finally block releases it.
                __context = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(context);
                // ThisPtr points at a native object whose first field is the address of its
                // function table; the cast dereferences it to reach the table. Slots 0 to 5 hold
                // the three IUnknown and three IInspectable members, so this interface's first
                // member is at index 6. A failing HRESULT is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __context));
                // Keeps the wrapper alive until the native call has returned; otherwise the
                // collector could finalize _obj and release the native object while ThisPtr is
                // still in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on success and on failure alike, so the native reference made for context
                // is released exactly once.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__context);
            }
        }
    }

    /// <summary>
    /// Lets a managed implementation of the component interface be called from native code, with
    /// Launch reached through slot 6 of a table built once in the static constructor.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("A1623940-E852-502B-A564-7E86B22F6213")]
    internal interface IShellHostComponent : global::WindowsUdk.UI.Shell.IShellHostComponent
    {
        /// <summary>
        /// Address of the function table native callers receive; the new modifier hides the
        /// same-named member of the projected base interface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellHostComponent()
        {
            // Reserves the IInspectable slots plus one more pointer, because this interface
            // declares a single member. The shared IInspectable table is copied into the start
            // before slot 6 is written, so the table is complete before any native caller can use
            // it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostComponent), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Launch_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6. UnmanagedCallersOnly with the Stdcall
        /// convention lets its address be stored in the table directly, and because an exception
        /// must not cross back into native code, every failure is caught and returned as an
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Launch_0(nint thisPtr, nint context)
        {

            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed, and the incoming ValueSet pointer is wrapped as a managed ValueSet
                // before Launch runs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostComponent>((nint)thisPtr).Launch((ABI.Windows.Foundation.Collections.ValueSet.FromAbi(context)));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error information so a native caller can
                // read more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into its HRESULT and returns it instead of throwing
                // across the native boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller the managed call completed.
            return 0;
        }
    }
    /// <summary>
    /// Calls the two creation members of the component statics interface on a native object: Create
    /// at slot 6 and CreateForXamlExtension at slot 7.
    /// </summary>
    public static class IShellHostComponentStaticsMethods
    {
        #region Delegates
        /// <summary>
        /// Touching this runs the static constructor of the internal statics interface, which
        /// builds its two-member table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostComponentStatics.AbiToProjectionVftablePtr;
        #endregion

        /// <summary>
        /// Sends componentId as an HSTRING and receives the new component through an out pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellHostComponent Create(global::WinRT.IObjectReference _obj, string componentId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __componentId = default;
            // Out slot for the native call; it stays zero if the call fails before writing it,
            // which keeps the release in finally well defined.
            global::System.IntPtr __retval = default;
            try
            {
                // Makes an HSTRING owned by this method; the finally block releases it whether or
                // not the call succeeds.
                __componentId = global::WinRT.MarshalString.FromManaged(componentId);
                // The final argument is the address of __retval, which the native call fills with
                // a pointer to the created component on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __componentId, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally block runs, so the managed
                // wrapper is built from __retval before this method releases its local reference.
                return global::ABI.WindowsUdk.UI.Shell.ShellHostComponent.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__componentId);
                // Releases this method's reference to the returned component, after the wrapper
                // has been created from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Three strings in and one component out; the order category, id, control name must match
        /// the native signature, since all three travel as plain pointers and a swap would not be
        /// detected.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellHostComponent CreateForXamlExtension(global::WinRT.IObjectReference _obj, string extensionCategory, string extensionId, string controlName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionCategory = default;
            global::System.IntPtr __extensionId = default;
            global::System.IntPtr __controlName = default;
            // Every local starts at zero so the finally block can release each of them even when a
            // conversion part way through throws.
            global::System.IntPtr __retval = default;
            try
            {
                // Each string is converted separately; if the second or third conversion throws,
                // the ones already made are still released in finally.
                __extensionCategory = global::WinRT.MarshalString.FromManaged(extensionCategory);
                __extensionId = global::WinRT.MarshalString.FromManaged(extensionId);
                __controlName = global::WinRT.MarshalString.FromManaged(controlName);
                // Index 7 follows Create at index 6, in the same order the static constructor of
                // the internal statics interface uses.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __extensionCategory, __extensionId, __controlName, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer before the finally block releases the local
                // reference.
                return global::ABI.WindowsUdk.UI.Shell.ShellHostComponent.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionCategory);
                global::WinRT.MarshalString.DisposeAbi(__extensionId);
                global::WinRT.MarshalString.DisposeAbi(__controlName);
                // Released last, after the three input strings; on failure it is still zero from
                // its initializer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifier of the statics interface, equal to the Guid attribute on the internal
        /// interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4280E929-B29C-58AA-ACAF-30DE190F1156");
    }

    /// <summary>
    /// Lets a managed implementation of the statics interface be called from native code through a
    /// table with two members after the IInspectable slots.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("4280E929-B29C-58AA-ACAF-30DE190F1156")]
    internal interface IShellHostComponentStatics : global::WindowsUdk.UI.Shell.IShellHostComponentStatics
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellHostComponentStatics()
        {
            // Two extra pointers: slot 6 for Create and slot 7 for CreateForXamlExtension,
            // matching the indexes the calling side uses.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostComponentStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateForXamlExtension_1;
        }

        /// <summary>
        /// Native entry for slot 6; creates a component from an id and returns it through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint componentId, nint* result)
        {
            // The out pointer is cleared before anything can fail, so a native caller that gets a
            // failure HRESULT sees a null result rather than whatever the memory held.
            global::WindowsUdk.UI.Shell.ShellHostComponent __result = default;
            *result = default;

            try
            {
                // The HSTRING argument is read into a managed string, Create runs on the managed
                // statics object, and the returned component is converted to a native pointer
                // written into result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostComponentStatics>((nint)thisPtr).Create(global::WinRT.MarshalString.FromAbi(componentId));
                *result = ABI.WindowsUdk.UI.Shell.ShellHostComponent.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure path returns with result still cleared.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7; the same steps as Do_Abi_Create_0 with three string arguments
        /// converted in declaration order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_CreateForXamlExtension_1(nint thisPtr, nint extensionCategory, nint extensionId, nint controlName, nint* result)
        {
            global::WindowsUdk.UI.Shell.ShellHostComponent __result = default;
            *result = default;

            try
            {
                // Each HSTRING is converted to a managed string in the order category, id, control
                // name before the managed method runs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostComponentStatics>((nint)thisPtr).CreateForXamlExtension(global::WinRT.MarshalString.FromAbi(extensionCategory),global::WinRT.MarshalString.FromAbi(extensionId),global::WinRT.MarshalString.FromAbi(controlName));
                *result = ABI.WindowsUdk.UI.Shell.ShellHostComponent.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls the manager extension's members on a native object: AddControllers at slot 6 and Start
    /// at slot 7.
    /// </summary>
    public static class IShellHostManagerExtensionMethods
    {
        #region Delegates
        /// <summary>
        /// Touching this builds the two-member table of the internal manager extension interface on
        /// first use.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostManagerExtension.AbiToProjectionVftablePtr;
        #endregion

        /// <summary>
        /// Passes a read-only list of view controllers; the list is handed to native code as one
        /// collection interface pointer.
        /// </summary>
        public static unsafe void AddControllers(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.IShellHostViewController> controllers)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __controllers = default;
            try
            {
                // MarshalInterface produces a single native pointer for the whole list; the
                // finally block releases it once the call returns or throws.
                __controllers = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.IShellHostViewController>>.FromManaged(controllers);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __controllers));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__controllers);
            }
        }
        /// <summary>
        /// Identifier of the manager extension interface, equal to the Guid attribute on the
        /// internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("95C6AFD7-90E0-55F8-9F8C-275275E310EE");
        /// <summary>
        /// Start takes no arguments, so nothing is converted or released; only the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe void Start(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 is invoked with the object pointer alone.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets a managed manager extension be called from native code through a two-member table.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("95C6AFD7-90E0-55F8-9F8C-275275E310EE")]
    internal interface IShellHostManagerExtension : global::WindowsUdk.UI.Shell.IShellHostManagerExtension
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellHostManagerExtension()
        {
            // Two extra pointers after the IInspectable slots: 6 for AddControllers and 7 for
            // Start.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddControllers_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Start_1;
        }

        /// <summary>
        /// Native entry for slot 6; receives the list as a native collection pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_AddControllers_0(nint thisPtr, nint controllers)
        {
            // Prepares the collection projection for a list of IShellHostViewController before the
            // incoming pointer is converted, so the conversion below can present it as an
            // IReadOnlyList.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_IShellHostViewController.EnsureInitialized();

            try
            {
                // The native list pointer is wrapped as a managed IReadOnlyList of view
                // controllers and passed to the managed AddControllers.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostManagerExtension>((nint)thisPtr).AddControllers(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.IShellHostViewController>>.FromAbi(controllers));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Start_1(nint thisPtr)
        {

            try
            {
                // Start has no arguments, so the call is forwarded with no conversion; any
                // exception becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostManagerExtension>((nint)thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Holds only the identifier and table pointer of the manager extension factory interface,
    /// which declares no members to call.
    /// </summary>
    public static class IShellHostManagerExtensionFactoryMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostManagerExtensionFactory.AbiToProjectionVftablePtr;
        #endregion

        public static global::System.Guid IID { get; } = new global::System.Guid("0BCC1AE6-29E1-57F4-B077-E9248B84890F");
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("0BCC1AE6-29E1-57F4-B077-E9248B84890F")]
    internal interface IShellHostManagerExtensionFactory : global::WindowsUdk.UI.Shell.IShellHostManagerExtensionFactory
    {

        /// <summary>
        /// Table address for the factory interface; it has no inherited member of the same name to
        /// hide.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        static unsafe IShellHostManagerExtensionFactory()
        {
            // Sized for the IInspectable slots alone, since the factory interface adds no members,
            // and filled by copying the shared IInspectable table.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IShellHostManagerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    /// <summary>
    /// Fetches the default manager extension from a native statics object.
    /// </summary>
    public static class IShellHostManagerExtensionStaticsMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostManagerExtensionStatics.AbiToProjectionVftablePtr;
        #endregion

        /// <summary>
        /// Slot 6 takes only an out pointer, which receives the default instance.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellHostManagerExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Passes the address of __retval so the native call can write the instance pointer
                // into it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer in the managed ShellHostManagerExtension before the
                // finally block releases the local reference.
                return global::ABI.WindowsUdk.UI.Shell.ShellHostManagerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifier of the manager extension statics interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FBBEBD0A-DB27-5D30-AEAD-5D6E444F7E7C");
    }

    /// <summary>
    /// Lets a managed statics implementation hand out its default instance to native callers
    /// through slot 6.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("FBBEBD0A-DB27-5D30-AEAD-5D6E444F7E7C")]
    internal interface IShellHostManagerExtensionStatics : global::WindowsUdk.UI.Shell.IShellHostManagerExtensionStatics
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellHostManagerExtensionStatics()
        {
            // One extra pointer after the IInspectable slots, for GetDefault.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            // The out pointer is cleared first, so a failure leaves the native caller with a null
            // result.
            global::WindowsUdk.UI.Shell.ShellHostManagerExtension __result = default;
            *result = default;

            try
            {
                // Calls GetDefault on the managed statics object, then converts the instance to a
                // native pointer and writes it to result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostManagerExtensionStatics>((nint)thisPtr).GetDefault();
                *result = ABI.WindowsUdk.UI.Shell.ShellHostManagerExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls the host services members on a native object. ReportVisibilityChange is slot 6 and
    /// GetUIThreadServicesForView is slot 7, even though they appear in the reverse order in this
    /// class.
    /// </summary>
    public static class IShellHostServicesMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostServices.AbiToProjectionVftablePtr;
        #endregion

        /// <summary>
        /// Passes a ViewThreadingProperties value and receives the UI thread services object for
        /// that view.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellHostUIThreadServices GetUIThreadServicesForView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ViewThreadingProperties threadingProperties)
        {
            var ThisPtr = _obj.ThisPtr;
            // Native layout of the struct, passed by value to the native call rather than through
            // a pointer.
            ABI.WindowsUdk.UI.Shell.ViewThreadingProperties __threadingProperties = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converts the managed struct into its native layout; the finally block hands this
                // value to DisposeAbi after the call.
                __threadingProperties = global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.FromManaged(threadingProperties);
                // Slot 7 of the services table, with the struct passed by value and the result
                // returned through the address of __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ABI.WindowsUdk.UI.Shell.ViewThreadingProperties, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __threadingProperties, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer in the managed ShellHostUIThreadServices before the
                // local reference is released.
                return global::ABI.WindowsUdk.UI.Shell.ShellHostUIThreadServices.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.DisposeAbi(__threadingProperties);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifier of the host services interface, equal to the Guid attribute on the internal
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1BA72747-DC73-59E7-8361-6E36D27E7651");
        /// <summary>
        /// A view id string plus a visibility state; the enum is passed as its plain value, so only
        /// the string needs converting and releasing.
        /// </summary>
        public static unsafe void ReportVisibilityChange(global::WinRT.IObjectReference _obj, string viewId, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __viewId = default;
            try
            {
                // Makes an HSTRING for viewId that the finally block releases after the call.
                __viewId = global::WinRT.MarshalString.FromManaged(viewId);
                // Slot 6 of the services table.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState, int>**)ThisPtr)[6](ThisPtr, __viewId, state));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__viewId);
            }
        }
    }

    /// <summary>
    /// DIM marks this interface for dynamic casting: a native-backed managed object can be cast to
    /// it at run time, and the explicit members at the end forward to IShellHostServicesMethods.
    /// The static table serves the other direction, for managed implementations given to native
    /// code.
    /// </summary>
    [DIM]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("1BA72747-DC73-59E7-8361-6E36D27E7651")]
    internal interface IShellHostServices : global::WindowsUdk.UI.Shell.IShellHostServices
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellHostServices()
        {
            // Slot 6 is ReportVisibilityChange and slot 7 is GetUIThreadServicesForView, the same
            // indexes IShellHostServicesMethods calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostServices), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportVisibilityChange_0;
            ((delegate* unmanaged[Stdcall]<nint, ABI.WindowsUdk.UI.Shell.ViewThreadingProperties, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetUIThreadServicesForView_1;
        }

        /// <summary>
        /// Native entry for slot 6; the state enum arrives as a plain value and is forwarded
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_ReportVisibilityChange_0(nint thisPtr, nint viewId, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState state)
        {

            try
            {
                // The HSTRING view id is read into a managed string before the managed
                // ReportVisibilityChange runs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostServices>((nint)thisPtr).ReportVisibilityChange(global::WinRT.MarshalString.FromAbi(viewId),state);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7; the struct arrives by value in its native layout.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_GetUIThreadServicesForView_1(nint thisPtr, ABI.WindowsUdk.UI.Shell.ViewThreadingProperties threadingProperties, nint* result)
        {
            // Cleared together with result so that a failure leaves the native caller a null
            // pointer.
            global::WindowsUdk.UI.Shell.ShellHostUIThreadServices __result = default;
            *result = default;

            try
            {
                // Converts the struct to its managed form, calls the managed object, then converts
                // the returned services object into a native pointer written to result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostServices>((nint)thisPtr).GetUIThreadServicesForView((ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.FromAbi(threadingProperties)));
                *result = ABI.WindowsUdk.UI.Shell.ShellHostUIThreadServices.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reached when a native-backed object is cast to IShellHostServices:
        /// GetObjectReferenceForType fetches the object reference for the projected interface, and
        /// the call then goes through slot 6.
        /// </summary>
        void global::WindowsUdk.UI.Shell.IShellHostServices.ReportVisibilityChange(global::System.String viewId, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState state)
        {
            IShellHostServicesMethods.ReportVisibilityChange(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostServices).TypeHandle), viewId, state);
        }
        /// <summary>
        /// Same forwarding path as ReportVisibilityChange, ending at slot 7.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellHostUIThreadServices global::WindowsUdk.UI.Shell.IShellHostServices.GetUIThreadServicesForView(global::WindowsUdk.UI.Shell.ViewThreadingProperties threadingProperties)
        {
            return IShellHostServicesMethods.GetUIThreadServicesForView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostServices).TypeHandle), threadingProperties);
        }


    }
    /// <summary>
    /// Reads the Dispatcher property of a native UI thread services object.
    /// </summary>
    public static class IShellHostUIThreadServicesMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostUIThreadServices.AbiToProjectionVftablePtr;
        #endregion

        public static global::System.Guid IID { get; } = new global::System.Guid("C1EF316B-ED41-551B-98B9-C5566BE8CA1E");
        /// <summary>
        /// Property getter at slot 6; the native DispatcherQueue pointer is wrapped in a managed
        /// DispatcherQueue and the local reference released in finally.
        /// </summary>
        public static unsafe global::Windows.System.DispatcherQueue get_Dispatcher(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The getter's only argument besides the object pointer is the address that
                // receives the dispatcher queue.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.System.DispatcherQueue.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets a managed UI thread services object expose its Dispatcher property to native callers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("C1EF316B-ED41-551B-98B9-C5566BE8CA1E")]
    internal interface IShellHostUIThreadServices : global::WindowsUdk.UI.Shell.IShellHostUIThreadServices
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellHostUIThreadServices()
        {
            // One extra pointer after the IInspectable slots, for the Dispatcher getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServices), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Dispatcher_0;
        }

        /// <summary>
        /// Native entry for slot 6, the Dispatcher getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_Dispatcher_0(nint thisPtr, nint* value)
        {
            // Cleared together with the out pointer so a failing getter leaves the native caller a
            // null value.
            global::Windows.System.DispatcherQueue __value = default;
            *value = default;

            try
            {
                // Reads the property on the managed object and converts the DispatcherQueue into a
                // native pointer written to value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostUIThreadServices>((nint)thisPtr).Dispatcher;
                *value = ABI.Windows.System.DispatcherQueue.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Holds only the identifier and table pointer of the UI thread services factory interface,
    /// which adds no members of its own.
    /// </summary>
    public static class IShellHostUIThreadServicesFactoryMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostUIThreadServicesFactory.AbiToProjectionVftablePtr;
        #endregion

        public static global::System.Guid IID { get; } = new global::System.Guid("35C7FBD4-F2D1-54E6-A384-0872993746FE");
    }

    /// <summary>
    /// Exposes a table containing only the IInspectable members.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("35C7FBD4-F2D1-54E6-A384-0872993746FE")]
    internal interface IShellHostUIThreadServicesFactory : global::WindowsUdk.UI.Shell.IShellHostUIThreadServicesFactory
    {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        static unsafe IShellHostUIThreadServicesFactory()
        {
            // Sized for the IInspectable slots alone and filled by copying the shared IInspectable
            // table.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IShellHostUIThreadServicesFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    /// <summary>
    /// Calls view controller members on a native object: Initialize at slot 6, the ViewId getter at
    /// slot 7 and SetLifecycleState at slot 8.
    /// </summary>
    public static class IShellHostViewControllerMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostViewController.AbiToProjectionVftablePtr;
        #endregion

        /// <summary>
        /// Hands the controller the services interface; the pointer made for services is released
        /// after the call returns, so a native controller that keeps it must hold its own
        /// reference, as usual for COM input arguments.
        /// </summary>
        public static unsafe void Initialize(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.IShellHostServices services)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __services = default;
            try
            {
                // Produces a native interface pointer for services that the finally block
                // releases.
                __services = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Shell.IShellHostServices>.FromManaged(services);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __services));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__services);
            }
        }
        /// <summary>
        /// Slot 8; the lifecycle enum is passed as a plain value, so nothing is converted or
        /// released.
        /// </summary>
        public static unsafe void SetLifecycleState(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState, int>**)ThisPtr)[8](ThisPtr, state));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Getter at slot 7, which places it between Initialize and SetLifecycleState in the table
        /// even though it appears last in this class.
        /// </summary>
        public static unsafe string get_ViewId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native getter writes a new HSTRING into __retval on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the returned HSTRING into a managed string before the finally block
                // releases it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// DIM marks this interface for dynamic casting of native-backed objects, whose explicit
    /// members at the end forward to IShellHostViewControllerMethods; the static table lets a
    /// managed controller be called from native code.
    /// </summary>
    [DIM]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("BA4A67F8-FA35-53C3-8DDE-8A7896A9FDA4")]
    internal interface IShellHostViewController : global::WindowsUdk.UI.Shell.IShellHostViewController
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellHostViewController()
        {
            // Three extra pointers: 6 Initialize, 7 ViewId getter and 8 SetLifecycleState. The
            // number at the end of each Do_Abi name gives its position after the IInspectable
            // slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostViewController), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Initialize_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ViewId_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetLifecycleState_2;
        }

        /// <summary>
        /// Native entry for slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Initialize_0(nint thisPtr, nint services)
        {

            try
            {
                // The native services pointer is wrapped as a managed IShellHostServices before
                // the managed Initialize runs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostViewController>((nint)thisPtr).Initialize(global::WinRT.MarshalInterface<global::WindowsUdk.UI.Shell.IShellHostServices>.FromAbi(services));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8; the state arrives as a plain enum value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_SetLifecycleState_2(nint thisPtr, global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState state)
        {

            try
            {
                // The lifecycle state is forwarded without conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostViewController>((nint)thisPtr).SetLifecycleState(state);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7; the managed ViewId is turned into a new HSTRING that the native
        /// caller receives in value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_ViewId_1(nint thisPtr, nint* value)
        {
            // Cleared before the try together with the out pointer, so a failing getter leaves a
            // null string for the native caller.
            string __value = default;
            *value = default;

            try
            {
                // Reads ViewId from the managed controller, then converts it to an HSTRING for the
                // out parameter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostViewController>((nint)thisPtr).ViewId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reached when a native-backed object is cast to IShellHostViewController; forwards to
        /// slot 6 through the object reference for the projected interface.
        /// </summary>
        void global::WindowsUdk.UI.Shell.IShellHostViewController.Initialize(global::WindowsUdk.UI.Shell.IShellHostServices services)
        {
            IShellHostViewControllerMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostViewController).TypeHandle), services);
        }
        /// <summary>
        /// Forwards to slot 8 the same way, with the state passed unchanged.
        /// </summary>
        void global::WindowsUdk.UI.Shell.IShellHostViewController.SetLifecycleState(global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState state)
        {
            IShellHostViewControllerMethods.SetLifecycleState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostViewController).TypeHandle), state);
        }
        global::System.String global::WindowsUdk.UI.Shell.IShellHostViewController.ViewId
        {
            // The getter forwards to get_ViewId, which calls slot 7 with the object reference for
            // the projected controller interface.
            get => IShellHostViewControllerMethods.get_ViewId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostViewController).TypeHandle));
        }


    }
}
