// Stands in for the COM side of the Windows Runtime components: hands the host's stand-in objects to the projection
// as native COM objects. Each interface gets a copy of the project's own ABI vtable (ABI.*.I*.AbiToProjectionVftablePtr)
// with slots 0-2 set to this ComWrappers' IUnknown, so the projection builds a real RCW and its calls run into the
// project's Do_Abi_* code.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsUdkStandIn;

internal sealed unsafe class HostComWrappers : ComWrappers
{
    public static readonly HostComWrappers Instance = new();

    private static readonly Guid IID_IUnknown = new("00000000-0000-0000-C000-000000000046");
    private static readonly Guid IID_IInspectable = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
    public static readonly Guid IID_IActivationFactory = new("00000035-0000-0000-C000-000000000046");
    // System.IDisposable stands for Windows.Foundation.IClosable: WinRT.Runtime holds its ABI type and vtable.
    private static readonly Type IClosable = typeof(global::WinRT.IObjectReference).Assembly.GetType("ABI.System.IDisposable");

    private static readonly IntPtr IUnknownVtable = MakeIUnknownVtable();
    private static readonly IntPtr ActivationFactoryVtable = MakeActivationFactoryVtable();
    // Windows.Foundation.Uri, through which WinRT.Runtime marshals System.Uri: the factory's CreateUri (slot 6) and the
    // Uri's RawUri (slot 16) are what its marshaler calls.
    private static readonly Guid IID_IUriRuntimeClassFactory = new("44A9796F-723E-4FDF-A218-033E75B0C084");
    private static readonly Guid IID_IUriRuntimeClass = new("9E365E57-48B2-4160-956F-C7385120BBFC");
    private static readonly IntPtr UriFactoryVtable = MakeInspectableVtable(7, 6, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateUri);
    private static readonly IntPtr UriVtable = MakeInspectableVtable(17, 16, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetRawUri);
    private static readonly ConcurrentDictionary<Type, IntPtr> Vtables = new();

    /// <summary>A COM pointer (owning one reference) for <paramref name="iid"/> on <paramref name="obj"/>.</summary>
    public IntPtr GetInterface(object obj, Guid iid)
    {
        IntPtr unknown = GetOrCreateComInterfaceForObject(obj, CreateComInterfaceFlags.CallerDefinedIUnknown);
        try
        {
            int hr = Marshal.QueryInterface(unknown, in iid, out IntPtr result);
            Marshal.ThrowExceptionForHR(hr);
            return result;
        }
        finally
        {
            Marshal.Release(unknown);
        }
    }

    protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
    {
        var entries = new List<ComInterfaceEntry> { new() { IID = IID_IUnknown, Vtable = IUnknownVtable } };
        if (obj is ActivationFactoryStandIn)
        {
            entries.Add(new() { IID = IID_IInspectable, Vtable = ActivationFactoryVtable });
            entries.Add(new() { IID = IID_IActivationFactory, Vtable = ActivationFactoryVtable });
        }
        else if (obj is UriStandIn { RawUri: null })
        {
            entries.Add(new() { IID = IID_IInspectable, Vtable = UriFactoryVtable });
            entries.Add(new() { IID = IID_IActivationFactory, Vtable = ActivationFactoryVtable });
            entries.Add(new() { IID = IID_IUriRuntimeClassFactory, Vtable = UriFactoryVtable });
        }
        else if (obj is UriStandIn)
        {
            entries.Add(new() { IID = IID_IInspectable, Vtable = UriVtable });
            entries.Add(new() { IID = IID_IUriRuntimeClass, Vtable = UriVtable });
        }
        else
        {
            var interfaces = ((StandInProxy)obj).Interfaces;
            entries.Add(new() { IID = IID_IInspectable, Vtable = VtableFor(interfaces[0]) });
            entries.AddRange(interfaces.Select(i => new ComInterfaceEntry { IID = Iid(i), Vtable = VtableFor(i) }));
        }
        count = entries.Count;
        var result = (ComInterfaceEntry*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(HostComWrappers), sizeof(ComInterfaceEntry) * count);
        for (int i = 0; i < count; i++) result[i] = entries[i];
        return result;
    }

    protected override object CreateObject(IntPtr externalComObject, CreateObjectFlags flags) => throw new NotSupportedException();

    protected override void ReleaseObjects(global::System.Collections.IEnumerable objects) => throw new NotSupportedException();

    /// <summary>The IID a projected interface is served under (IClosable's for System.IDisposable).</summary>
    public static Guid Iid(Type projected) => projected == typeof(IDisposable) ? IClosable.GUID : projected.GUID;

    /// <summary>Whether the projected interface's ABI type has its vtable (AbiToProjectionVftablePtr set).</summary>
    public static bool HasVtable(Type projected)
    {
        try
        {
            VtableFor(projected);
            return true;
        }
        catch (InvalidOperationException)
        {
            return false;
        }
    }

    /// <summary>The project's vtable for a projected interface, copied, with this ComWrappers' IUnknown in slots 0-2.</summary>
    private static IntPtr VtableFor(Type projected) => Vtables.GetOrAdd(projected, static type =>
    {
        Type abi = type.GetCustomAttribute<global::WinRT.WindowsRuntimeHelperTypeAttribute>()?.HelperType
            ?? (type == typeof(IDisposable) ? IClosable : null)
            ?? throw new InvalidOperationException($"{type} has no [WindowsRuntimeHelperType] naming its ABI type");
        var field = abi.GetField("AbiToProjectionVftablePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
            ?? throw new InvalidOperationException($"{abi} has no AbiToProjectionVftablePtr");
        IntPtr source = (IntPtr)field.GetValue(null);
        if (source == IntPtr.Zero)
            throw new InvalidOperationException($"{abi}.AbiToProjectionVftablePtr is not set (the ABI interface needs its vtable static constructor)");
        int slots = 6 + abi.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.Name.StartsWith("Do_Abi_"))
            .Select(m => int.TryParse(m.Name[(m.Name.LastIndexOf('_') + 1)..], out int n) ? n + 1 : 0)
            .DefaultIfEmpty(0).Max();
        var copy = (IntPtr*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(HostComWrappers), sizeof(IntPtr) * slots);
        Buffer.MemoryCopy((void*)source, copy, sizeof(IntPtr) * slots, sizeof(IntPtr) * slots);
        var unknown = (IntPtr*)IUnknownVtable;
        copy[0] = unknown[0];
        copy[1] = unknown[1];
        copy[2] = unknown[2];
        return (IntPtr)copy;
    });

    // The runtime's IUnknown, reached through functions of the host's own: WinRT.Runtime unwraps a CCW whose IUnknown
    // is the runtime's own (back to the managed object), while this one it takes as native and builds an RCW.
    private static IntPtr queryInterfaceImpl, addRefImpl, releaseImpl;

    private static IntPtr MakeIUnknownVtable()
    {
        GetIUnknownImpl(out queryInterfaceImpl, out addRefImpl, out releaseImpl);
        var vtable = (IntPtr*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(HostComWrappers), sizeof(IntPtr) * 3);
        vtable[0] = (IntPtr)(delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)&QueryInterface;
        vtable[1] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&AddRef;
        vtable[2] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&Release;
        return (IntPtr)vtable;
    }

    [UnmanagedCallersOnly]
    private static int QueryInterface(IntPtr thisPtr, Guid* iid, IntPtr* result) =>
        ((delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)queryInterfaceImpl)(thisPtr, iid, result);

    [UnmanagedCallersOnly]
    private static uint AddRef(IntPtr thisPtr) => ((delegate* unmanaged<IntPtr, uint>)addRefImpl)(thisPtr);

    [UnmanagedCallersOnly]
    private static uint Release(IntPtr thisPtr) => ((delegate* unmanaged<IntPtr, uint>)releaseImpl)(thisPtr);

    /// <summary>IActivationFactory: IInspectable, then ActivateInstance.</summary>
    private static IntPtr MakeActivationFactoryVtable() =>
        MakeInspectableVtable(7, 6, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ActivateInstance);

    /// <summary>IInspectable, then one function at <paramref name="slot"/> (the slots between stay empty).</summary>
    private static IntPtr MakeInspectableVtable(int slots, int slot, IntPtr function)
    {
        var vtable = (IntPtr*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(HostComWrappers), sizeof(IntPtr) * slots);
        *(global::WinRT.IInspectable.Vftbl*)vtable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        var unknown = (IntPtr*)IUnknownVtable;
        vtable[0] = unknown[0];
        vtable[1] = unknown[1];
        vtable[2] = unknown[2];
        vtable[slot] = function;
        return (IntPtr)vtable;
    }

    [UnmanagedCallersOnly]
    private static int CreateUri(IntPtr thisPtr, IntPtr uri, IntPtr* instance)
    {
        *instance = IntPtr.Zero;
        try
        {
            *instance = Instance.GetInterface(new UriStandIn(global::WinRT.MarshalString.FromAbi(uri)), IID_IUriRuntimeClass);
            return 0;
        }
        catch (Exception e)
        {
            return e.HResult;
        }
    }

    [UnmanagedCallersOnly]
    private static int GetRawUri(IntPtr thisPtr, IntPtr* value)
    {
        *value = IntPtr.Zero;
        try
        {
            *value = global::WinRT.MarshalString.FromManaged(ComInterfaceDispatch.GetInstance<UriStandIn>((ComInterfaceDispatch*)thisPtr).RawUri);
            return 0;
        }
        catch (Exception e)
        {
            return e.HResult;
        }
    }

    [UnmanagedCallersOnly]
    private static int ActivateInstance(IntPtr thisPtr, IntPtr* instance)
    {
        *instance = IntPtr.Zero;
        try
        {
            *instance = ComInterfaceDispatch.GetInstance<ActivationFactoryStandIn>((ComInterfaceDispatch*)thisPtr).ActivateInstance();
            return 0;
        }
        catch (Exception e)
        {
            return e.HResult;
        }
    }
}

/// <summary>The object behind a class's IActivationFactory: ActivateInstance makes a new stand-in instance.</summary>
internal sealed class ActivationFactoryStandIn(string className)
{
    public IntPtr ActivateInstance() => StandInHost.NewInstancePointer(className);
}

/// <summary>A Windows.Foundation.Uri (its raw string), or with none its class's factory.</summary>
internal sealed record UriStandIn(string RawUri);
