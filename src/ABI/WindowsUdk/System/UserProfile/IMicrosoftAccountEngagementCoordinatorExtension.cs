/*
 * Marshals the MicrosoftAccountEngagementCoordinatorExtension runtime class between managed
 * projected objects and native interface pointers. A file-local class exposes the interface IID,
 * which each marshaler-creating method hands to the MarshalInspectable helpers. The array variants
 * call the per-item methods through lambdas or method groups. An RCW factory attribute builds the
 * projected wrapper around an IInspectable's object reference. Each create method, and
 * FromManaged, has a paired Dispose method for releasing what it produced.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;
using ProjectedType = global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension;

#pragma warning disable CS0618, CA2002, CA1416, CS8305, CA2019
namespace ABI.WindowsUdk.System.UserProfile
{
    file static unsafe class IMicrosoftAccountEngagementCoordinatorExtensionMethods
    {
        /// <summary>
        /// The ref readonly return points into the shared InterfaceIIDs table, so no Guid copy is
        /// made on each access.
        /// </summary>
        public static ref readonly Guid IID
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref global::ABI.WindowsUdk.InterfaceIIDs.IID_IMicrosoftAccountEngagementCoordinatorExtension;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MicrosoftAccountEngagementCoordinatorExtension
    {
        public static IObjectReference CreateMarshaler(ProjectedType obj)
        {
            // Null input returns a null reference, and GetAbi later maps that null to IntPtr.Zero.
            if (obj is null)
            {
                return null;
            }
            return MarshalInspectable<ProjectedType>.CreateMarshaler<IUnknownVftbl>(obj, IMicrosoftAccountEngagementCoordinatorExtensionMethods.IID, true);
        }

        /// <summary>
        /// Does not check for null here, unlike CreateMarshaler; FromManaged filters null out
        /// before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(ProjectedType obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IMicrosoftAccountEngagementCoordinatorExtensionMethods.IID, true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static ProjectedType FromAbi(IntPtr thisPtr)
        {
            return ProjectedType.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(ProjectedType obj)
        {
            // Detach transfers the reference to the caller, so the returned pointer must later be
            // released with DisposeAbi; null short-circuits to IntPtr.Zero.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<ProjectedType>.MarshalerArray CreateMarshalerArray(ProjectedType[] array)
        {
            // CreateMarshaler2 marshals each element; release the returned MarshalerArray with
            // DisposeMarshalerArray.
            return MarshalInterfaceHelper<ProjectedType>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<ProjectedType>.GetAbiArray(box);
        }

        public static ProjectedType[] FromAbiArray(object box)
        {
            // FromAbi is the per-element converter, turning each native pointer in the boxed array
            // into a projected wrapper.
            return MarshalInterfaceHelper<ProjectedType>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(ProjectedType[] array, object box)
        {
            MarshalInterfaceHelper<ProjectedType>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(ProjectedType[] array)
        {
            // Routing elements through FromManaged makes null entries IntPtr.Zero and gives the
            // caller ownership of every other pointer.
            return MarshalInterfaceHelper<ProjectedType>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<ProjectedType>.MarshalerArray array)
        {
            MarshalInterfaceHelper<ProjectedType>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MicrosoftAccountEngagementCoordinatorExtensionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference as is, so no fresh interface query is made
        /// here.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new ProjectedType(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0618, CA2002, CA1416, CS8305, CA2019
