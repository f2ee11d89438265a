/*
 * Marshals the projected AccountSubscriptionsExtension class across the WinRT ABI boundary in both
 * directions. The struct turns a managed instance into a native interface pointer or object
 * reference under the IAccountSubscriptionsExtension IID, and turns such pointers back into
 * managed objects. Its array members apply the same single-object conversions to each element, and
 * matching dispose members release what those conversions produced. On the single-object paths,
 * null maps to a zero pointer and a zero pointer maps back to null. The attribute class builds a
 * new projected instance from a native inspectable's existing object reference.
 */
namespace ABI.WindowsUdk.Services.Accounts
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::ABI.WinRT.Interop;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::Windows.Networking;
    using global::WindowsUdk.Services.Accounts;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccountSubscriptionsExtension
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, which GetAbi below then
        /// maps to a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object to the helper with no null check of its
        /// own; the value it returns is what FromManaged detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension obj) => MarshalInspectable<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.GetAbi(value);

        public static global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension FromAbi(IntPtr thisPtr)
        {
            // A zero pointer stands for a null native object, so no wrapper is built and the
            // default, null, is returned.
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }
            else
            {
                // Non-zero pointers are handed to the projected class's own FromAbi to obtain the
                // managed object.
                return global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Detach hands the native reference over to the caller, who then owns it and must release
        /// it, for example with DisposeAbi; a null object gives a zero pointer instead.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each array element is converted with CreateMarshaler2, so every element follows the
        /// single-object rules above.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.GetAbiArray(box);
        /// <summary>
        /// Elements are read back with FromAbi above, so zero entries in the native array come back
        /// as null.
        /// </summary>
        public static global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged or received from a native call once it is no
        /// longer needed.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);        
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccountSubscriptionsExtensionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object directly from the inspectable's object reference, with no
        /// further conversion step.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension(inspectable.ObjRef);
        }
    }
}
