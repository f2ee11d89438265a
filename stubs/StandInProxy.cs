// Stands in for a Windows Runtime component's object: one generic object per class (its statics/factory) or per
// instance. Properties keep what is put and give it back; methods record their calls and answer with a new stand-in
// of the declared class or interface type, else the type's default; events keep their handlers for the host to raise.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

namespace WindowsUdkStandIn;

/// <summary>What one stand-in object (a class's statics, or an instance) holds, shared by all its interfaces.</summary>
internal sealed class StandInState(string className)
{
    public string ClassName { get; } = className;
    public readonly Dictionary<string, object> Properties = new();
    public readonly Dictionary<string, List<Delegate>> Handlers = new();

    public object Invoke(MethodInfo method, object[] args)
    {
        StandInHost.Record(new Call(ClassName, method.Name, args ?? Array.Empty<object>()));
        StandInHost.ThrowIfFailing(ClassName, method.Name);
        string name = method.Name;
        lock (this)
        {
            if (name.StartsWith("get_") && args.Length == 0)
            {
                string property = name[4..];
                if (!Properties.TryGetValue(property, out object value))
                    Properties[property] = value = StandInHost.NewValue(method.ReturnType);
                return value;
            }
            if (name.StartsWith("put_") || name.StartsWith("set_"))
            {
                Properties[name[4..]] = args[^1];
                return null;
            }
            if (name.StartsWith("add_") && args.Length == 1 && args[0] is Delegate added)
            {
                HandlersOf(name[4..]).Add(added);
                return method.ReturnType == typeof(void) ? null : Activator.CreateInstance(method.ReturnType);
            }
            if (name.StartsWith("remove_") && args.Length == 1 && args[0] is Delegate removed)
            {
                HandlersOf(name[7..]).Remove(removed);
                return null;
            }
        }
        // An out parameter is answered as a return value of its type is (DispatchProxy hands it in as null).
        foreach (var parameter in method.GetParameters().Where(p => p.IsOut && p.ParameterType.IsByRef))
            args[parameter.Position] = StandInHost.NewValue(parameter.ParameterType.GetElementType());
        return StandInHost.NewValue(method.ReturnType);
    }

    public Delegate[] HandlersSnapshot(string eventName)
    {
        lock (this) return HandlersOf(eventName).ToArray();
    }

    private List<Delegate> HandlersOf(string eventName)
    {
        if (!Handlers.TryGetValue(eventName, out var list)) Handlers[eventName] = list = new List<Delegate>();
        return list;
    }
}

/// <summary>A DispatchProxy implementing the projected interfaces of one stand-in object.</summary>
public class StandInProxy : DispatchProxy
{
    internal StandInState State { get; private set; }
    internal Type[] Interfaces { get; private set; }

    private static readonly AssemblyBuilder Assembly =
        AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("StandInInterfaces"), AssemblyBuilderAccess.Run);
    private static readonly ModuleBuilder Module = Assembly.DefineDynamicModule("StandInInterfaces");
    private static readonly ConstructorInfo IgnoresAccessChecksTo = DefineIgnoresAccessChecksTo();
    private static readonly HashSet<string> Granted = new();
    private static readonly Dictionary<string, Type> Combined = new();

    internal static StandInProxy Create(StandInState state, Type[] interfaces)
    {
        var proxy = (StandInProxy)Create(Combine(interfaces), typeof(StandInProxy));
        proxy.State = state;
        proxy.Interfaces = interfaces;
        return proxy;
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args) => State.Invoke(targetMethod, args);

    /// <summary>DispatchProxy implements one interface: for several, one that inherits them all.</summary>
    private static Type Combine(Type[] interfaces)
    {
        if (interfaces.Length == 1) return interfaces[0];
        string key = string.Join(";", interfaces.Select(i => i.AssemblyQualifiedName));
        lock (Combined)
        {
            if (Combined.TryGetValue(key, out Type type)) return type;
            // The projection's own interfaces may be internal (Statics, Factory, exclusive ones).
            foreach (var name in interfaces.Select(i => i.Assembly.GetName().Name).Where(Granted.Add))
                Assembly.SetCustomAttribute(new CustomAttributeBuilder(IgnoresAccessChecksTo, new object[] { name }));
            var builder = Module.DefineType("StandIn" + Combined.Count, TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract);
            foreach (var i in interfaces) builder.AddInterfaceImplementation(i);
            return Combined[key] = builder.CreateType();
        }
    }

    private static ConstructorInfo DefineIgnoresAccessChecksTo()
    {
        var type = Module.DefineType("System.Runtime.CompilerServices.IgnoresAccessChecksToAttribute", TypeAttributes.Public | TypeAttributes.Class, typeof(Attribute));
        var constructor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(string) });
        var il = constructor.GetILGenerator();
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Call, typeof(Attribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes));
        il.Emit(OpCodes.Ret);
        return type.CreateType().GetConstructor(new[] { typeof(string) });
    }
}

/// <summary>A call the host received: the class (or interface) name, the member (get_X, put_X, add_X, Method) and its arguments.</summary>
public sealed record Call(string ClassName, string Member, object[] Args)
{
    public override string ToString() => $"{ClassName}.{Member}({string.Join(", ", Args)})";
}
