// Stands in for the Windows Runtime's activation of WindowsUdk components (RoGetActivationFactory): answers
// WinRT.ActivationFactory.ActivationHandler with the host's stand-in objects, and gives tests and the example a small
// API to raise events, read the calls received and make calls fail.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace WindowsUdkStandIn;

public static class StandInHost
{
    private static readonly object Gate = new();
    private static bool started;
    private static readonly List<Call> calls = new();
    private static readonly ConcurrentDictionary<(string, string), int> failures = new();
    private static readonly ConcurrentDictionary<string, StandInState> statics = new();
    private static readonly ConcurrentDictionary<(string, Guid), object> factories = new();
    private static Dictionary<Guid, Type> interfacesByIid;
    private static Assembly[] projections;

    /// <summary>Maps the Windows entry points and answers activation. Safe to call more than once.</summary>
    public static void Start()
    {
        lock (Gate)
        {
            if (started) return;
            started = true;
            NativeEntryPoints.Map();
            projections = new[] { Assembly.Load("WindowsUdk.Interop"), typeof(global::Windows.Data.Json.JsonObject).Assembly, typeof(global::WinRT.IObjectReference).Assembly };
            interfacesByIid = projections.SelectMany(a => a.GetTypes())
                .Where(t => t.IsInterface && t.Namespace?.StartsWith("ABI.") != true && t.IsDefined(typeof(GuidAttribute))
                    && t.IsDefined(typeof(global::WinRT.WindowsRuntimeHelperTypeAttribute)))
                .GroupBy(t => t.GUID).ToDictionary(g => g.Key, g => g.First());
            interfacesByIid[HostComWrappers.Iid(typeof(IDisposable))] = typeof(IDisposable);
            global::WinRT.ActivationFactory.ActivationHandler = Activate;
        }
    }

    /// <summary>Every call received so far, in order.</summary>
    public static IReadOnlyList<Call> Calls
    {
        get { lock (calls) return calls.ToArray(); }
    }

    /// <summary>The calls received by a class's statics and instances (or by stand-ins of an interface).</summary>
    public static IReadOnlyList<Call> CallsTo(string className) => Calls.Where(c => c.ClassName == className).ToArray();

    /// <summary>Until disposed, member (e.g. "get_Current", "set_Current", "add_Changed", "Refresh") of className fails with hresult.</summary>
    public static IDisposable Fail(string className, string member, int hresult)
    {
        failures[(className, member)] = hresult;
        return new Failure(() => failures.TryRemove((className, member), out _));
    }

    private sealed class Failure(Action end) : IDisposable
    {
        public void Dispose() => end();
    }

    /// <summary>Raises an event on a class's statics; returns how many handlers ran.</summary>
    public static int Raise(string className, string eventName, params object[] args) =>
        Raise(statics.GetOrAdd(className, n => new StandInState(n)), eventName, args);

    /// <summary>Raises an event on an instance that the projection got from the host; returns how many handlers ran.</summary>
    public static unsafe int Raise(object instance, string eventName, params object[] args)
    {
        IntPtr ptr = ((global::WinRT.IWinRTObject)instance).NativeObject.ThisPtr;
        var proxy = ComWrappers.ComInterfaceDispatch.GetInstance<StandInProxy>((ComWrappers.ComInterfaceDispatch*)ptr);
        return Raise(proxy.State, eventName, args);
    }

    private static int Raise(StandInState state, string eventName, object[] args)
    {
        var handlers = state.HandlersSnapshot(eventName);
        foreach (var handler in handlers) handler.DynamicInvoke(args);
        return handlers.Length;
    }

    internal static void Record(Call call)
    {
        lock (calls) calls.Add(call);
    }

    internal static void ThrowIfFailing(string className, string member)
    {
        if (failures.TryGetValue((className, member), out int hr))
            throw new COMException($"stand-in host: {className}.{member} fails", hr);
    }

    /// <summary>ActivationHandler: the class's IActivationFactory, or its statics/factory object for iid.</summary>
    private static IntPtr Activate(string className, Guid iid)
    {
        object target = factories.GetOrAdd((className, iid), key =>
        {
            if (className == "Windows.Foundation.Uri") return new UriStandIn(null);
            if (key.Item2 == HostComWrappers.IID_IActivationFactory) return new ActivationFactoryStandIn(className);
            Type iface = interfacesByIid.GetValueOrDefault(key.Item2)
                ?? throw new InvalidOperationException($"stand-in host: no projected interface has IID {key.Item2} (asked by {className})");
            return StandInProxy.Create(statics.GetOrAdd(className, n => new StandInState(n)), WithBases(iface));
        });
        return HostComWrappers.Instance.GetInterface(target, iid);
    }

    /// <summary>A new instance of a class, as a pointer to its default interface (for IActivationFactory.ActivateInstance).</summary>
    internal static IntPtr NewInstancePointer(string className)
    {
        Type type = projections.Select(a => a.GetType(className)).FirstOrDefault(t => t != null)
            ?? throw new InvalidOperationException($"stand-in host: no projected class {className}");
        var proxy = NewProxy(type) ?? throw new InvalidOperationException($"stand-in host: {className} has no default interface the host can serve");
        return HostComWrappers.Instance.GetInterface(proxy, proxy.Interfaces[0].GUID);
    }

    /// <summary>A new stand-in object of a projected class or interface, for a test to pass where an API takes one.</summary>
    public static T Create<T>() where T : class =>
        (T)NewValue(typeof(T)) ?? throw new ArgumentException($"stand-in host: {typeof(T)} is not a projected class or interface");

    /// <summary>A new stand-in of a declared type (a projected class or interface), else the type's default.
    /// An async operation is a completed one whose result is a new stand-in of its result type; a collection or an
    /// array is an empty one.</summary>
    internal static object NewValue(Type type)
    {
        if (type == typeof(void)) return null;
        if (type.IsValueType) return Activator.CreateInstance(type);
        if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 0);
        if (type == typeof(global::Windows.Foundation.IAsyncAction)) return Task.CompletedTask.AsAsyncAction();
        if (type.IsGenericType)
        {
            Type definition = type.GetGenericTypeDefinition();
            Type[] arguments = type.GetGenericArguments();
            if (definition == typeof(global::Windows.Foundation.IAsyncOperation<>))
                return typeof(StandInHost).GetMethod(nameof(Completed), BindingFlags.NonPublic | BindingFlags.Static)
                    .MakeGenericMethod(arguments).Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
            if (definition == typeof(global::Windows.Foundation.IAsyncOperationWithProgress<,>))
                return typeof(StandInHost).GetMethod(nameof(CompletedWithProgress), BindingFlags.NonPublic | BindingFlags.Static)
                    .MakeGenericMethod(arguments).Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
            if (definition == typeof(global::Windows.Foundation.IAsyncActionWithProgress<>))
                return typeof(StandInHost).GetMethod(nameof(CompletedActionWithProgress), BindingFlags.NonPublic | BindingFlags.Static)
                    .MakeGenericMethod(arguments).Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
            if (definition == typeof(IEnumerable<>) || definition == typeof(IReadOnlyList<>) || definition == typeof(IList<>)
                || definition == typeof(IReadOnlyCollection<>) || definition == typeof(ICollection<>))
                return Activator.CreateInstance(typeof(List<>).MakeGenericType(arguments));
            if (definition == typeof(IReadOnlyDictionary<,>) || definition == typeof(IDictionary<,>))
                return Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(arguments));
        }
        bool projectedClass = type.IsClass && type.IsDefined(typeof(global::WinRT.ProjectedRuntimeClassAttribute));
        bool projectedInterface = type.IsInterface && interfacesByIid.ContainsKey(type.GUID) && interfacesByIid[type.GUID] == type;
        if (!projectedClass && !projectedInterface) return null;
        var proxy = NewProxy(type);
        if (proxy == null) return null;
        IntPtr ptr = HostComWrappers.Instance.GetInterface(proxy, proxy.Interfaces[0].GUID);
        try
        {
            var marshaler = projectedClass ? typeof(global::WinRT.MarshalInspectable<>) : typeof(global::WinRT.MarshalInterface<>);
            return marshaler.MakeGenericType(type).GetMethod("FromAbi", new[] { typeof(IntPtr) })
                .Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { ptr }, null);
        }
        finally
        {
            Marshal.Release(ptr);
        }
    }

    private static global::Windows.Foundation.IAsyncOperation<T> Completed<T>() => Task.FromResult((T)NewValue(typeof(T))).AsAsyncOperation();

    private static global::Windows.Foundation.IAsyncOperationWithProgress<T, P> CompletedWithProgress<T, P>() =>
        global::System.Runtime.InteropServices.WindowsRuntime.AsyncInfo.Run<T, P>((cancel, progress) => Task.FromResult((T)NewValue(typeof(T))));

    private static global::Windows.Foundation.IAsyncActionWithProgress<P> CompletedActionWithProgress<P>() =>
        global::System.Runtime.InteropServices.WindowsRuntime.AsyncInfo.Run<P>((cancel, progress) => Task.CompletedTask);

    /// <summary>A stand-in for a class (its default interface first, then the others it implements) or an interface;
    /// null for a class whose default interface the host can't serve.</summary>
    private static StandInProxy NewProxy(Type type)
    {
        Type[] interfaces;
        if (type.IsInterface)
        {
            interfaces = WithBases(type);
        }
        else
        {
            // The default interface first, then those the class implements, then those it reaches through its own
            // _objRef_ members (exclusive interfaces that the class does not implement in C#), whatever their form:
            // named after the interface's full name (_objRef_global__WindowsUdk_…_IX, _objRef_WindowsUdk_…_IX) or,
            // in the class's namespace, its short name (_IX_objRef_<hash>).
            var names = type.GetMembers(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Select(m => "_" + m.Name).Where(n => n.Contains("_objRef_")).ToArray();
            var exclusive = interfacesByIid.Values.Where(i => names.Any(n => n.EndsWith("_" + i.FullName.Replace('.', '_'))
                || i.Namespace == type.Namespace && n.Contains("_" + i.Name + "_objRef_")));
            // Interfaces without a vtable are left out, except the project's own default interface: the host then says
            // that its vtable is missing. A class whose default interface the host can't serve (Windows' own exclusive
            // interfaces have no vtable) gets no stand-in: the projection could not take it.
            Type first = DefaultInterface(type);
            if (first == null || first.Assembly != projections[0] && !HostComWrappers.HasVtable(first)) return null;
            interfaces = type.GetInterfaces().Concat(exclusive)
                .Where(i => interfacesByIid.GetValueOrDefault(HostComWrappers.Iid(i)) == i && HostComWrappers.HasVtable(i))
                .Prepend(first).Distinct().ToArray();
        }
        return interfaces.Length == 0 ? null : StandInProxy.Create(new StandInState(type.FullName), interfaces);
    }

    private static Type[] WithBases(Type iface) =>
        new[] { iface }.Concat(iface.GetInterfaces().Where(i => interfacesByIid.GetValueOrDefault(i.GUID) == i && HostComWrappers.HasVtable(i))).ToArray();

    private static Type DefaultInterface(Type type)
    {
        var attribute = type.GetCustomAttribute<global::WinRT.ProjectedRuntimeClassAttribute>();
        if (attribute?.DefaultInterface != null) return attribute.DefaultInterface;
        var property = attribute?.DefaultInterfaceProperty == null ? null
            : type.GetProperty(attribute.DefaultInterfaceProperty, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        return property?.PropertyType ?? type.GetInterfaces().FirstOrDefault(i => interfacesByIid.GetValueOrDefault(i.GUID) == i);
    }
}
