/*
 * Checks the generic collection instantiations. The static constructor initializes named
 * instantiation types by reflection. Each test then wraps a .NET collection as a native COM
 * interface and calls the ABI helper methods on it, so values make a full round trip through
 * marshaling. Errors raised by the .NET collection are expected back as the matching .NET
 * exception. Iterable and async instantiations are reached through projected types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.System;
using WindowsUdk.UI;
using WindowsUdk.UI.Shell;
using WindowsUdkStandIn;
using WinRT;
using Xunit;
using ListMethods = ABI.System.Collections.Generic.IListMethods<Windows.System.VirtualKey>;
using MapViewMethods = ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>;
using VectorViewMethods = ABI.System.Collections.Generic.IReadOnlyListMethods<string>;

namespace InteropTests;

// The project's generic instantiations (WinRT.GenericTypeInstantiations): once initialized, WinRT.Runtime calls their
// helpers for every native collection. Here the native side is a COM object over a .NET collection.
public class PlumbingTests
{
    /// <summary>
    /// Runs once before any test in the class. GetType with true throws if a name is absent, so a
    /// missing instantiation fails loudly instead of leaving its helpers uninitialized.
    /// </summary>
    static PlumbingTests()
    {
        foreach (var name in new[] { "Windows_Foundation_Collections_IVectorView_1_String", "Windows_Foundation_Collections_IMapView_2_String__String",
            "Windows_Foundation_Collections_IVector_1_Windows_System_VirtualKey" })
            typeof(WindowsUdk.UI.Themes.AppVisualTheme).Assembly.GetType("WinRT.GenericTypeInstantiations." + name, true)
                .GetMethod("EnsureInitialized").Invoke(null, null);
    }

    /// <summary>
    /// Marshals the collection to a COM pointer with MarshalInterface and wraps that pointer as an
    /// object reference for the given IID. The ABI method classes take this reference, not the .NET
    /// collection.
    /// </summary>
    private static IObjectReference Native<T>(T collection, Guid iid) =>
        ObjectReference<WinRT.Interop.IUnknownVftbl>.FromAbi(MarshalInterface<T>.CreateMarshaler2(collection).GetAbi(), iid);

    [Fact]
    public void Instantiations_carry_values_through_the_ABI()
    {
        var list = Native<IReadOnlyList<string>>(new List<string> { "a", "b" }, VectorViewMethods.IID);
        Assert.Equal("b", VectorViewMethods.Indexer_Get(list, 1));

        var map = Native<IReadOnlyDictionary<string, string>>(new Dictionary<string, string> { ["k"] = "v" }, MapViewMethods.IID);
        Assert.Equal("v", MapViewMethods.Lookup(map, "k"));
        Assert.False(MapViewMethods.ContainsKey(map, "x"));

        var keys = new List<VirtualKey>();
        var vector = Native<IList<VirtualKey>>(keys, ListMethods.IID);
        ListMethods.Add(vector, VirtualKey.A);
        // Add(A) gives [A], and Insert(0, B) pushes A to index 1, giving [B, A], so IndexOf(A) is
        // 1. The writes land in the keys list itself, which the next assertion reads directly.
        ListMethods.Insert(vector, 0, VirtualKey.B);
        Assert.Equal(1, ListMethods.IndexOf(vector, VirtualKey.A));
        Assert.Equal(new[] { VirtualKey.B, VirtualKey.A }, keys);
    }

    [Fact]
    public void A_missing_key_or_index_surfaces_as_the_NET_exception()
    {
        var map = Native<IReadOnlyDictionary<string, string>>(new Dictionary<string, string>(), MapViewMethods.IID);
        Assert.Throws<KeyNotFoundException>(() => MapViewMethods.Lookup(map, "missing"));
        var list = Native<IReadOnlyList<string>>(new List<string>(), VectorViewMethods.IID);
        // Index 0 of an empty list is out of range, and the test expects that error back as
        // ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => VectorViewMethods.Indexer_Get(list, 0));
    }

    // Instantiations built from their fuller copies (the ones whose Init registers the RCW helpers they hold).
    private static IObjectReference NativeIterable<T>(List<T> items)
    {
        // Builds the type name from T's full name with dots turned into underscores, so a T named
        // A.B.C gives Windows_Foundation_Collections_IIterable_1_A_B_C. That type is initialized
        // before the list is marshaled.
        typeof(MenuItem).Assembly.GetType("WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_" + typeof(T).FullName.Replace('.', '_'), true)
            .GetMethod("EnsureInitialized").Invoke(null, null);
        return ObjectReference<WinRT.Interop.IUnknownVftbl>.FromAbi(MarshalInterface<IEnumerable<T>>.CreateMarshaler2(items).GetAbi(),
            ABI.System.Collections.Generic.IEnumerableMethods<T>.IID);
    }

    [Fact]
    public void Suggested_actions_and_menu_items_enumerate_through_their_iterable_instantiations()
    {
        // IEnumerableMethods<T>.GetEnumerator calls the instantiation's First (slot 6) on a native IIterable over a .NET list
        Assert.Empty(ABI.System.Collections.Generic.IEnumerableMethods<SuggestedAction>.GetEnumerator(NativeIterable(new List<SuggestedAction>())).ToEnumerable());
        var separator = MenuItem.CreateSeparator("sep");
        // The null entry must come back as null, and the separator must come back as the same
        // instance rather than a new wrapper.
        var items = ABI.System.Collections.Generic.IEnumerableMethods<MenuItem>.GetEnumerator(NativeIterable(new List<MenuItem> { separator, null })).ToEnumerable().ToList();
        Assert.Same(separator, items[0]);
        Assert.Null(items[1]);
    }

    [Fact]
    public void Effective_search_appearance_comes_back_through_the_async_instantiation()
    {
        // the statics' async method (the host's Do_Abi side runs the instantiation's Init), an error HRESULT as the .NET exception
        var effective = SearchAppearanceExtension.GetEffectiveAsync().GetAwaiter().GetResult();
        Assert.NotNull(effective.Appearance);
        // The failure is on the call itself, so GetEffectiveAsync throws ArgumentException at
        // once. The lambda never awaits an operation.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.SearchAppearanceExtension", "GetEffectiveAsync", unchecked((int)0x80070057)))
            Assert.Throws<ArgumentException>(() => SearchAppearanceExtension.GetEffectiveAsync());
    }
}

internal static class EnumeratorExtensions
{
    /// <summary>
    /// Drains an enumerator lazily. GetEnumerator hands back an IEnumerator, which Assert.Empty and
    /// ToList cannot take directly.
    /// </summary>
    public static IEnumerable<T> ToEnumerable<T>(this IEnumerator<T> e) { while (e.MoveNext()) yield return e.Current; }
}
