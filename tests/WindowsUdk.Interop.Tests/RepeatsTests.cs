using System;
using System.Collections.Generic;
using System.Linq;
using WindowsUdk.UI;
using WindowsUdk.UI.Shell;
using WinRT;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Instantiations now built from their fuller copies (the ones whose Init registers the RCW helpers they hold).
public class RepeatsTests
{
    private static IObjectReference NativeIterable<T>(List<T> items)
    {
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
        using (StandInHost.Fail("WindowsUdk.UI.Shell.SearchAppearanceExtension", "GetEffectiveAsync", unchecked((int)0x80070057)))
            Assert.Throws<ArgumentException>(() => SearchAppearanceExtension.GetEffectiveAsync());
    }
}

internal static class EnumeratorExtensions
{
    public static IEnumerable<T> ToEnumerable<T>(this IEnumerator<T> e) { while (e.MoveNext()) yield return e.Current; }
}
