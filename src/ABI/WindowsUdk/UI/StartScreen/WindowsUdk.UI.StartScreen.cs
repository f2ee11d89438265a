/*
 * Lets managed code and native WinRT callers use each other's Start-screen shortcut, tile and
 * jump-list types. For the four ABI interfaces, each static constructor builds a native vtable. It
 * copies the standard IInspectable entries and then fills the extra slots with unmanaged-callable
 * thunks. Each thunk finds the managed object behind the native this pointer, reads a property or
 * calls a method, marshals the result out and turns exceptions into HRESULTs. The three static
 * *Methods classes go the other way: they call slot 6 of a native object and convert the returned
 * handle into a managed value. The four marshaler structs and their RCW factory attributes hand
 * conversion and wrapping to the shared WinRT helpers, keyed by each class's default-interface
 * IID.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;

    using global::WinRT;
    using global::Windows.Foundation;

    /// <summary>
    /// Native callers see a vtable of nine pointer slots: slots 0 to 5 come from IInspectable, then
    /// three string getters at fixed indices 6, 7 and 8. Native code binds to those indices, so
    /// their order must not change, whatever order the C# methods are declared in.
    /// </summary>
    [Guid("CFDF823C-471D-5DE7-9157-3979EB4BDABF")]
    internal interface IWin32ShortcutProperties : global::WindowsUdk.UI.StartScreen.IWin32ShortcutProperties
    {
        /// <summary>
        /// Set once by the static constructor below, which the runtime runs before this field is
        /// first read. The IWin32ShortcutProperties2Methods-style accessors rely on that when they
        /// forward to a field like this one.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWin32ShortcutProperties()
        {
            // The size is the IInspectable header plus three extra pointers. On a 64-bit process
            // the header is six 8-byte slots, so the total is 48 + 3 × 8 = 72 bytes, enough for
            // indices 0 through 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TargetPath_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SuiteName_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SuiteSortName_2;
        }

        /// <summary>
        /// Runs when native code calls slot 7. It returns an HRESULT and writes an HSTRING through
        /// the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuiteName_1(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared before the try, so a caller that sees a failure HRESULT
            // never reads an uninitialised handle.
            string __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation. The
                // property value is then converted into a new HSTRING, which goes to the native
                // caller as its out value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IWin32ShortcutProperties>(thisPtr).SuiteName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as native error info before it is turned into a failure
                // code. Exceptions must not cross this unmanaged boundary, so every failure ends
                // here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when both the lookup and the marshaling succeeded.
            return 0;
        }

        /// <summary>
        /// Slot 8 thunk. It follows the same clear, look up, marshal and catch sequence as the
        /// SuiteName getter, but reads SuiteSortName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuiteSortName_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Any exception from the lookup, the property getter or MarshalString.FromManaged
                // goes to the catch below. In that case the out value stays cleared.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IWin32ShortcutProperties>(thisPtr).SuiteSortName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 thunk for TargetPath, the first of the three custom entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TargetPath_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Reads TargetPath from the managed object found for thisPtr and hands the caller
                // a fresh HSTRING.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IWin32ShortcutProperties>(thisPtr).TargetPath;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls go from managed code into a native object that implements the second
    /// shortcut-properties interface.
    /// </summary>
    public static class IWin32ShortcutProperties2Methods
    {
        /// <summary>
        /// Reading this property forces the ABI interface's static constructor to run, so the
        /// returned table is always fully populated.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutProperties2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the ABI IWin32ShortcutProperties2 interface below,
        /// because marshalers use it to ask for that interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D7A50AA5-B15F-5F97-AD88-E9334DD82209");
        public static unsafe string get_ShortcutArguments(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer. The
            // call below dereferences twice to reach slot 6.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block sees an unset handle if the native call throws
            // before writing one.
            global::System.IntPtr __retval = default;
            try
            {
                // Calls the ShortcutArguments getter in native slot 6. ThrowExceptionForHR turns a
                // failure HRESULT into a managed exception, which skips the conversion but still
                // runs the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its native reference
                // cannot be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // Builds a managed string from the HSTRING. The finally then frees that HSTRING,
                // so the native handle does not outlive this call.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The native view of the second shortcut-properties interface has a single custom slot, index
    /// 6.
    /// </summary>
    [Guid("D7A50AA5-B15F-5F97-AD88-E9334DD82209")]
    internal interface IWin32ShortcutProperties2 : global::WindowsUdk.UI.StartScreen.IWin32ShortcutProperties2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWin32ShortcutProperties2()
        {
            // The header plus one pointer gives seven slots, indices 0 through 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutProperties2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShortcutArguments_0;
        }

        /// <summary>
        /// Slot 6 thunk that returns ShortcutArguments as an HSTRING. Failures are reported through
        /// the return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShortcutArguments_0(IntPtr thisPtr, IntPtr* value)
        {
            // Clearing the out pointer first means a failed call leaves the caller with a null
            // handle rather than garbage.
            string __value = default;
            *value = default;
            try
            {
                // The object is looked up as IWin32ShortcutProperties2, so the managed
                // implementation must implement that interface. If it does not, the lookup throws
                // and the catch below returns the HRESULT.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IWin32ShortcutProperties2>(thisPtr).ShortcutArguments;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Managed-side caller for the tile-id interface. It has one string getter at slot 6.
    /// </summary>
    public static class IWin32TileIdInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IWin32TileIdInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the ABI IWin32TileIdInfo interface so that both
        /// directions use the same interface id.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("299AE99D-152A-5776-91C6-5D71AECE8A20");
        public static unsafe string get_AppResolverAppId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Invokes AppResolverAppId through slot 6 and throws if the HRESULT reports
                // failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Prevents _obj from being collected, and its native reference released, before
                // the native call completes.
                global::System.GC.KeepAlive(_obj);
                // Copies the HSTRING into a managed string before the finally frees the native
                // handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native vtable for the tile-id interface: the IInspectable header plus one string getter.
    /// </summary>
    [Guid("299AE99D-152A-5776-91C6-5D71AECE8A20")]
    internal interface IWin32TileIdInfo : global::WindowsUdk.UI.StartScreen.IWin32TileIdInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWin32TileIdInfo()
        {
            // One extra pointer beyond the header gives room for slot 6 only.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32TileIdInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AppResolverAppId_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6 to read AppResolverAppId.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppResolverAppId_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr to the managed IWin32TileIdInfo implementation. The string it
                // returns is marshaled into a new HSTRING for the caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IWin32TileIdInfo>(thisPtr).AppResolverAppId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Stores the exception details for the native side, then converts the exception to
                // the HRESULT returned below.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Managed-side caller for the second tile-id interface. Its single method returns an async
    /// operation rather than a string.
    /// </summary>
    public static class IWin32TileIdInfo2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IWin32TileIdInfo2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns a managed IAsyncOperation&lt;string&gt; that wraps the native operation from
        /// slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetLinkPathAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is GetLinkPathAsync. A failure HRESULT becomes an exception here, before
                // any wrapper is built.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native interface pointer in a managed IAsyncOperation<string>. The
                // finally below then releases the reference that the native call returned.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // The pointer is disposed as a plain inspectable reference, because at this point
                // only the raw reference count matters, not the generic type.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Declared after the method; static initialisation order does not affect its use. It must
        /// match the Guid attribute on the ABI IWin32TileIdInfo2 interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("22443DC1-0273-5CAA-9742-2749B2E1014D");
    }

    /// <summary>
    /// Native vtable with one custom slot, which returns an async operation instead of a string.
    /// </summary>
    [Guid("22443DC1-0273-5CAA-9742-2749B2E1014D")]
    internal interface IWin32TileIdInfo2 : global::WindowsUdk.UI.StartScreen.IWin32TileIdInfo2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWin32TileIdInfo2()
        {
            // The IInspectable header plus one pointer, for slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32TileIdInfo2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetLinkPathAsync_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6. It returns an IAsyncOperation&lt;string&gt;
        /// interface pointer through the out parameter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLinkPathAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            // Prepares the IAsyncOperation<string> generic instantiation before the result is
            // marshaled below. It runs outside the try.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                // Gets the managed async operation, then converts it to a native interface pointer
                // that is handed to the caller.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IWin32TileIdInfo2>(thisPtr).GetLinkPathAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // The out parameter, set to default before the try, stays cleared when the lookup,
                // the call or the marshaling fails.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marshaling entry points for the JumpList runtime class. Every conversion goes through
    /// IJumpListMethods.IID or the shared inspectable helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct JumpList
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so callers must handle
        /// null before calling GetAbi.
        /// </summary>
        public static IObjectReference CreateMarshaler(
                    global::WindowsUdk.UI.StartScreen.JumpList obj) =>
                        obj is not null ? MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IJumpListMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the helper without a null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(
                    global::WindowsUdk.UI.StartScreen.JumpList obj) =>
                        MarshalInspectable<object>.CreateMarshaler2(obj, IJumpListMethods.IID, true);

        /// <summary>
        /// Turns a null marshaler into IntPtr.Zero, the ABI form of a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
            => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Hands the conversion to the projected JumpList class, which builds the managed wrapper
        /// for the native pointer.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpList FromAbi(IntPtr thisPtr)
        {
            return global::WindowsUdk.UI.StartScreen.JumpList.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the pointer out of the marshaler so that disposing the marshaler does not
        /// release it. The caller becomes responsible for that reference. A null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.JumpList obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each array element is marshaled through CreateMarshaler2. The resulting array must later
        /// be passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.JumpList[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed JumpList through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpList[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills an existing managed array from the native box, using FromAbi for each element
        /// instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.JumpList[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element goes through FromManaged, so the native array holds detached references
        /// that later need DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.JumpList[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpList>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native reference, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When the runtime needs a managed wrapper for a native JumpList, this factory builds one from
    /// the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class JumpListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's existing object reference is passed straight to the JumpList
            // constructor; no interface query appears here.
            return new global::WindowsUdk.UI.StartScreen.JumpList(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern as JumpList, keyed by IJumpListCategoryMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct JumpListCategory
    {
        /// <summary>
        /// Returns null for a null category instead of creating a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(
                    global::WindowsUdk.UI.StartScreen.JumpListCategory obj) =>
                        obj is not null ? MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListCategory>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IJumpListCategoryMethods.IID, true) : null;
        /// <summary>
        /// Passes obj to the shared helper with the category's interface IID and no null check of
        /// its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(
                    global::WindowsUdk.UI.StartScreen.JumpListCategory obj) =>
                        MarshalInspectable<object>.CreateMarshaler2(obj, IJumpListCategoryMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value)
            => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected JumpListCategory class builds the managed object for the native pointer.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListCategory FromAbi(IntPtr thisPtr)
        {
            return global::WindowsUdk.UI.StartScreen.JumpListCategory.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detaching hands the reference to the caller. A null category gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.JumpListCategory obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per category through CreateMarshaler2. Release them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.JumpListCategory[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into a managed category through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListCategory[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.JumpListCategory[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// The native array holds detached references made by FromManaged. Free it with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.JumpListCategory[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListCategory>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps a native category's inspectable reference in a new projected JumpListCategory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class JumpListCategoryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.JumpListCategory(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern, applied to the jump-list changes event arguments and keyed by
    /// IJumpListChangesAvailableEventArgsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct JumpListChangesAvailableEventArgs
    {
        /// <summary>
        /// A null argument object produces a null marshaler instead of an exception.
        /// </summary>
        public static IObjectReference CreateMarshaler(
                    global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs obj) =>
                        obj is not null ? MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IJumpListChangesAvailableEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(
                    global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs obj) =>
                        MarshalInspectable<object>.CreateMarshaler2(obj, IJumpListChangesAvailableEventArgsMethods.IID, true);

        /// <summary>
        /// A null marshaler gives the zero pointer expected for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
            => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected JumpListChangesAvailableEventArgs class builds the managed object for the
        /// native pointer.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns a detached reference that the caller must release with DisposeAbi. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the array needs a matching
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Builds a native array of detached references through FromManaged. Free it with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a managed JumpListChangesAvailableEventArgs around the object reference of an
    /// inspectable received from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class JumpListChangesAvailableEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern for JumpListGetOptions, keyed by IJumpListGetOptionsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct JumpListGetOptions
    {
        /// <summary>
        /// Returns null for a null options object instead of creating a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(
                    global::WindowsUdk.UI.StartScreen.JumpListGetOptions obj) =>
                        obj is not null ? MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IJumpListGetOptionsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(
                    global::WindowsUdk.UI.StartScreen.JumpListGetOptions obj) =>
                        MarshalInspectable<object>.CreateMarshaler2(obj, IJumpListGetOptionsMethods.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero when there is no marshaler, which represents a null options object at
        /// the ABI.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
            => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected JumpListGetOptions class builds the managed object for the native pointer.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListGetOptions FromAbi(IntPtr thisPtr)
        {
            return global::WindowsUdk.UI.StartScreen.JumpListGetOptions.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach transfers the reference to the caller, who must release it with DisposeAbi. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.JumpListGetOptions obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. DisposeMarshalerArray must
        /// release them afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.JumpListGetOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.GetAbiArray(box);
        public static global::WindowsUdk.UI.StartScreen.JumpListGetOptions[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.JumpListGetOptions[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element becomes a detached native reference through FromManaged. Release them with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.JumpListGetOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps a native options object's inspectable reference in a new projected JumpListGetOptions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class JumpListGetOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.JumpListGetOptions(inspectable.ObjRef);
        }
    }
}
