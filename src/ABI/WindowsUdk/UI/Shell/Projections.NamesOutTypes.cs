/*
 * Supplies ABI-side marshalers and RCW factories for five shell runtime classes: task-group
 * property change arguments, task items, animation requests, collection changes and task progress.
 * Each marshaler struct is a set of stateless static helpers that delegate to MarshalInspectable
 * and MarshalInterfaceHelper. They turn a projected object into a COM pointer for the interface
 * IID of its class, turn a pointer back into a projected object, handle arrays of either, and
 * release what they produce. Each factory attribute's CreateInstance wraps an IInspectable already
 * obtained from native code in the matching projected class. Each creating helper has a matching
 * Dispose helper for the marshaler or pointer it produced.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Groups the static marshaling helpers for TaskGroupPropertyChangedEventArgs; the
    /// EditorBrowsable attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct TaskGroupPropertyChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it creates an object reference for the
        /// interface ITaskGroupPropertyChangedEventArgsMethods.IID, which is later released through
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs obj)
        {
            return obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ITaskGroupPropertyChangedEventArgsMethods.IID, true) : null;
        }

        /// <summary>
        /// The struct-based variant used by FromManaged and the array helper. It performs no null
        /// check of its own; FromManaged screens out null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ITaskGroupPropertyChangedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// A null reference yields a zero pointer instead of failing, so an absent object crosses
        /// the boundary as null.
        /// </summary>
        public static nint GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        /// <summary>
        /// Delegates to the projected class, which wraps the raw pointer.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the raw pointer out of the marshaler so it is not released here, and the
        /// receiver owns that reference. A null object maps to a zero pointer.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs obj)
        {
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        /// <summary>
        /// Reads the element count and data pointer out of a boxed native array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.GetAbiArray(box);
        }

        /// <summary>
        /// Converts every native element back to a projected object with FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills the caller's existing array rather than allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        /// <summary>
        /// Releases a marshaler from CreateMarshaler using the object-typed path, the same path
        /// every struct here uses for disposal.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees every per-element marshaler built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases one raw pointer, such as one from FromManaged that was not handed off to native
        /// code.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Releases each pointer in a boxed native array along with the array itself.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Lets the runtime create the projected TaskGroupPropertyChangedEventArgs when it meets a
    /// native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskGroupPropertyChangedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The new wrapper is built on the IInspectable's existing object reference instead of
            // a fresh query.
            return new global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Produces a TaskItem wrapper around the object reference of an IInspectable that came from
    /// native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskItemRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.TaskItem(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Factory for animation-request arguments; CreateInstance hands the IInspectable's ObjRef to
    /// the projected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskItemAnimationRequestedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Factory for collection-change arguments, following the same ObjRef-to-constructor pattern as
    /// the other four.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskItemCollectionChangedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Factory for TaskItemProgress, the last of the five RCW factories here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskItemProgressRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.TaskItemProgress(inspectable.ObjRef);
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Marshaling helpers for TaskItem, with the same members as the
    /// TaskGroupPropertyChangedEventArgs struct; only the class and the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct TaskItem
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskItem obj)
        {
            // The IID comes from ITaskItemMethods, so the reference is for that interface; a null
            // item gives a null reference rather than an exception.
            return obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItem>.CreateMarshaler<IUnknownVftbl>(obj, ITaskItemMethods.IID, true) : null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskItem obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ITaskItemMethods.IID, true);
        }

        public static nint GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::WindowsUdk.UI.Shell.TaskItem FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Shell.TaskItem.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null item becomes a zero pointer; otherwise the detached pointer carries one reference
        /// owned by whoever receives it.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskItem obj)
        {
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskItem[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.GetAbiArray(box);
        }

        public static global::WindowsUdk.UI.Shell.TaskItem[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskItem[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Null entries turn into zero pointers because every element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskItem[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItem>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases a single TaskItem pointer through the shared object-typed path.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Marshaling helpers for TaskItemAnimationRequestedEventArgs, shaped like the structs above
    /// and keyed to ITaskItemAnimationRequestedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct TaskItemAnimationRequestedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs obj)
        {
            // A null argument object gives a null reference; otherwise a reference is created for
            // the animation-request interface IID.
            return obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ITaskItemAnimationRequestedEventArgsMethods.IID, true) : null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ITaskItemAnimationRequestedEventArgsMethods.IID, true);
        }

        public static nint GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs FromAbi(nint thisPtr)
        {
            // Wrapping is left to the projected class's own FromAbi.
            return global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs obj)
        {
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.GetAbiArray(box);
        }

        public static global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs[] FromAbiArray(object box)
        {
            // Builds a new managed array by converting each native element with FromAbi.
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Releases one pointer produced for this class once it is no longer needed on the
            // managed side.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Marshaling helpers for TaskItemCollectionChangedEventArgs; the interface IID comes from
    /// ITaskItemCollectionChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct TaskItemCollectionChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs obj)
        {
            // Null short-circuits to a null reference before any marshaler is created.
            return obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ITaskItemCollectionChangedEventArgsMethods.IID, true) : null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ITaskItemCollectionChangedEventArgsMethods.IID, true);
        }

        public static nint GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs obj)
        {
            // Detaching hands the reference to the receiver, so this method does no disposal
            // itself.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.GetAbiArray(box);
        }

        public static global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs[] array, object box)
        {
            // Elements are written into the supplied array in place, each converted with FromAbi.
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.MarshalerArray array)
        {
            // Releases each per-element marshaler built by CreateMarshalerArray for this class.
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Marshaling helpers for TaskItemProgress, the last of the five identically shaped structs;
    /// its IID comes from ITaskItemProgressMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct TaskItemProgress
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskItemProgress obj)
        {
            // A null progress object yields a null reference; otherwise a reference is created for
            // the progress interface IID.
            return obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemProgress>.CreateMarshaler<IUnknownVftbl>(obj, ITaskItemProgressMethods.IID, true) : null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskItemProgress obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ITaskItemProgressMethods.IID, true);
        }

        public static nint GetAbi(IObjectReference value)
        {
            // A missing reference maps to a zero pointer, matching FromManaged's handling of null.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::WindowsUdk.UI.Shell.TaskItemProgress FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Shell.TaskItemProgress.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskItemProgress obj)
        {
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskItemProgress[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.GetAbiArray(box);
        }

        public static global::WindowsUdk.UI.Shell.TaskItemProgress[] FromAbiArray(object box)
        {
            // Converts a boxed native array back into TaskItemProgress objects one element at a
            // time.
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskItemProgress[] array, object box)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskItemProgress[] array)
        {
            return MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemProgress>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Releases the pointers in a boxed native array through the same object-typed path as
            // the other four structs.
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
