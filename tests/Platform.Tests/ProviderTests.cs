/*
 * Exercises the generated XamlMetaDataProvider through its public lookups: finding types by name
 * and by Type, creating instances, adding to collections and dictionaries, parsing enums, boxing
 * nullables, reading and writing members, following base types and naming content properties.
 * Unknown names give null rather than throwing. AllTypes reaches into private fields by reflection
 * (_provider, _typeNameTable and XamlUserType._memberNames), so renaming any of them breaks these
 * tests. The fixed counts of 517 rows and 740 members pin the table's size, so they must change
 * whenever a row or member is added or removed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using WhisperUI.Platform_XamlTypeInfo;
using Xunit;

public class ProviderTests
{
    /// <summary>
    /// xUnit builds a new test class instance for each test, so every test starts with its own
    /// provider and nothing it has cached carries over from another test.
    /// </summary>
    private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

    [Fact]
    public void LooksUpATypeByName()
    {
        var type = _provider.GetXamlType("dalnefen.Toolkit14.MenuItem");
        Assert.Equal(typeof(dalnefen.Toolkit14.MenuItem), type.UnderlyingType);
        Assert.Equal("dalnefen.Toolkit14.MenuItem", type.FullName);
    }

    [Fact]
    public void LooksUpATypeByTypeAndKeepsOneXamlTypeForIt()
    {
        var byType = _provider.GetXamlType(typeof(SessionPreviewItem));
        Assert.Equal("WhisperUI.SessionPreviewItem", byType.FullName);
        // A lookup by Type and a lookup by name must return the same instance, so the provider
        // keeps one IXamlType per type.
        Assert.Same(byType, _provider.GetXamlType("WhisperUI.SessionPreviewItem"));
    }

    [Fact]
    public void CreatesAnInstance()
    {
        var type = _provider.GetXamlType("dalnefen.Toolkit14.MenuItem");
        Assert.True(type.IsConstructible);
        Assert.IsType<dalnefen.Toolkit14.MenuItem>(type.ActivateInstance());
    }

    [Fact]
    public void AddsToACollection()
    {
        // Generic rows are named with the backtick arity and angle-bracketed arguments, and a
        // lookup must match that text exactly.
        var type = _provider.GetXamlType("System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>");
        var collection = (Collection<dalnefen.Toolkit14.MenuItem>)type.ActivateInstance();
        var item = new dalnefen.Toolkit14.MenuItem();
        Assert.True(type.IsCollection);
        type.AddToVector(collection, item);
        Assert.Same(item, Assert.Single(collection));

        var array = new Newtonsoft.Json.Linq.JArray();
        // The row for JContainer adds to a JArray, which derives from JContainer, so the base
        // type's row works on the derived instance.
        _provider.GetXamlType("Newtonsoft.Json.Linq.JContainer").AddToVector(array, new Newtonsoft.Json.Linq.JValue(3));
        Assert.Equal(3, (int)Assert.Single(array));
    }

    [Fact]
    public void AddsToADictionary()
    {
        // System types appear in the table under short names such as String, Object, Double and
        // TimeSpan.
        var type = _provider.GetXamlType("System.Collections.Generic.Dictionary`2<String, String>");
        var dictionary = new Dictionary<string, string>();
        Assert.True(type.IsDictionary);
        type.AddToMap(dictionary, "key", "value");
        Assert.Equal("value", dictionary["key"]);

        var json = new Newtonsoft.Json.Linq.JObject();
        _provider.GetXamlType("Newtonsoft.Json.Linq.JObject").AddToMap(json, "name", new Newtonsoft.Json.Linq.JValue(3));
        Assert.Equal(3, (int)json["name"]);
    }

    [Fact]
    public void ParsesAnEnumValueFromItsName()
    {
        var type = _provider.GetXamlType("WhisperUI.PassMainPage.DeviceFamily");
        Assert.Equal(WhisperUI.PassMainPage.DeviceFamily.Xbox, type.CreateFromString("Xbox"));
    }

    [Fact]
    public void EnumParsingIgnoresCaseTakesNumbersAndCombinesParts()
    {
        var family = _provider.GetXamlType("WhisperUI.PassMainPage.DeviceFamily");
        // Parsing trims spaces and ignores case. A bare number maps to the member with that value,
        // and comma-separated names are ORed together: Xbox is 1 and Desktop is 2, so the
        // combination is 3, which is Mobile.
        Assert.Equal(WhisperUI.PassMainPage.DeviceFamily.Desktop, family.CreateFromString(" desktop "));
        Assert.Equal(WhisperUI.PassMainPage.DeviceFamily.Mobile, family.CreateFromString("3"));
        Assert.Equal(WhisperUI.PassMainPage.DeviceFamily.Mobile, family.CreateFromString("Xbox, Desktop"));
        var tokenType = _provider.GetXamlType("Newtonsoft.Json.Linq.JTokenType");
        // An enum from a library parses by name just as the program's own enums do.
        Assert.Equal(Newtonsoft.Json.Linq.JTokenType.TimeSpan, tokenType.CreateFromString("TimeSpan"));
    }

    [Fact]
    public void RejectsAnUnknownEnumValueAndAStringForATypeThatIsNoEnum()
    {
        var family = _provider.GetXamlType("WhisperUI.PassMainPage.DeviceFamily");
        // Both an unknown enum name and a string given to a type that is not an enum throw
        // ArgumentException rather than returning null.
        Assert.Throws<ArgumentException>(() => family.CreateFromString("Tablet"));
        Assert.Throws<ArgumentException>(() => _provider.GetXamlType("dalnefen.Toolkit14.MenuItem").CreateFromString("x"));
    }

    [Fact]
    public void BoxesAValueOfANullableType()
    {
        // BoxedType names the inner type, and BoxInstance turns a plain TimeSpan into a TimeSpan?
        // holding the same value.
        var type = (XamlUserType)_provider.GetXamlType("System.Nullable`1<TimeSpan>");
        Assert.Equal("TimeSpan", type.BoxedType.FullName);
        Assert.Equal((TimeSpan?)TimeSpan.FromSeconds(3), type.BoxInstance(TimeSpan.FromSeconds(3)));
    }

    [Fact]
    public void RunsTheStaticInitializerOfEveryRow()
    {
        // Passes only if no row's initializer throws. Rows that are not XamlUserType are skipped
        // by the as-cast.
        foreach (var type in AllTypes())
        {
            (type as XamlUserType)?.RunInitializer();
        }
    }

    [Fact]
    public void ReadsAndWritesAMember()
    {
        var item = new dalnefen.Toolkit14.MenuItem();
        var title = _provider.GetXamlType("dalnefen.Toolkit14.MenuItem").GetMember("Title");
        Assert.False(title.IsAttachable);
        Assert.False(title.IsReadOnly);
        // The member's type reports the short name String.
        Assert.Equal("String", title.Type.FullName);
        title.SetValue(item, "Home");
        Assert.Equal("Home", item.Title);
        Assert.Equal("Home", title.GetValue(item));
    }

    [Fact]
    public void ReadsAndWritesAnAttachedMember()
    {
        // GetUninitializedObject creates the page without running its constructor; the object
        // serves only as the target that the attached value is stored against.
        var element = (Microsoft.UI.Xaml.DependencyObject)RuntimeHelpers.GetUninitializedObject(typeof(AppMakerPage));
        var opacity = _provider.GetXamlType("CommunityToolkit.WinUI.UI.VisualExtensions").GetMember("Opacity");
        // An attached member reports DependencyObject as its target type, the parameter type of
        // the stub's accessors.
        Assert.True(opacity.IsAttachable);
        Assert.Equal("Microsoft.UI.Xaml.DependencyObject", opacity.TargetType.FullName);
        Assert.Equal("Double", opacity.Type.FullName);
        opacity.SetValue(element, 0.5);
        Assert.Equal(0.5, opacity.GetValue(element));
    }

    [Fact]
    public void DescribesFrameworkMembersFromTheirDeclaringType()
    {
        var state = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.AnimatedIcon").GetMember("State");
        Assert.True(state.IsAttachable);
        Assert.True(state.IsDependencyProperty);
        Assert.Equal("Microsoft.UI.Xaml.DependencyObject", state.TargetType.FullName);
        var checkStates = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem").GetMember("AreCheckStatesEnabled");
        // AreCheckStatesEnabled is looked up through RadioMenuFlyoutItem but reports
        // MenuFlyoutSubItem as its target.
        Assert.Equal("Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem", checkStates.TargetType.FullName);
        var templateSettings = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.ProgressBar").GetMember("TemplateSettings");
        Assert.True(templateSettings.IsReadOnly);
        // A member that is not attached has no target type.
        Assert.Null(templateSettings.TargetType);
    }

    [Fact]
    public void RefusesToWriteAReadOnlyMember()
    {
        var imdbId = _provider.GetXamlType("WhisperUI.IIMDbItem").GetMember("IMDbId");
        Assert.True(imdbId.IsReadOnly);
        // Setting a read-only member throws InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => imdbId.SetValue(new object(), "tt0000001"));
    }

    [Fact]
    public void AnswersNullForAnUnknownTypeOrMember()
    {
        Assert.Null(_provider.GetXamlType("WhisperUI.NoSuchPage"));
        Assert.Null(_provider.GetXamlType(""));
        Assert.Null(_provider.GetXamlType(typeof(ProviderTests)));
        Assert.Null(_provider.GetXamlType("dalnefen.Toolkit14.MenuItem").GetMember("NoSuchMember"));
        // A member name that exists on MenuItem still gives null on AppMakerPage, because members
        // are looked up per type.
        Assert.Null(_provider.GetXamlType("WhisperUI.AppMakerPage").GetMember("Title"));
    }

    [Fact]
    public void FollowsTheBaseChain()
    {
        var names = new List<string>();
        // Records each user type's base name and moves to that base. The walk stops at Object,
        // whose row is not a XamlUserType, so exactly three names are collected.
        for (var type = _provider.GetXamlType("WhisperUI.AIDOCXQnAPageViewModel"); type is XamlUserType; type = type.BaseType)
        {
            names.Add(type.BaseType?.FullName);
        }
        Assert.Equal(new[]
        {
            "WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.DOCXFileItem, WhisperUI.DOCXQnAChatMessage, WhisperUI.Services.IAIDOCXQnAService>",
            "dalnefen.Toolkit14.ViewModelBase",
            "Object",
        }, names);
        // The row's base matches what reflection reports for the same class, which is
        // ViewModelBase.
        Assert.Equal(typeof(WhisperUI.Views.TSQLFormatterPageViewModel).BaseType,
            _provider.GetXamlType("WhisperUI.Views.TSQLFormatterPageViewModel").BaseType.UnderlyingType);
    }

    [Fact]
    public void NamesTheContentProperty()
    {
        var source = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.AnimatedIcon").ContentProperty;
        Assert.Equal("Source", source.Name);
        // The content property's type is reported by its full framework name; MenuItem has none,
        // so its ContentProperty is null.
        Assert.Equal("Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2", source.Type.FullName);
        Assert.Null(_provider.GetXamlType("dalnefen.Toolkit14.MenuItem").ContentProperty);
    }

    [Fact]
    public void ResolvesEveryMemberOfEveryRowToATypeOfTheTable()
    {
        int members = 0;
        foreach (var type in AllTypes())
        {
            // Each row round-trips: looking it up by its UnderlyingType returns the same instance.
            Assert.Same(type, _provider.GetXamlType(type.UnderlyingType));
            // Only user types carry a private _memberNames map; other rows contribute no member
            // names here.
            var names = type is XamlUserType ? (Dictionary<string, string>)typeof(XamlUserType)
                .GetField("_memberNames", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(type) : null;
            foreach (var name in names?.Keys ?? (IEnumerable<string>)Array.Empty<string>())
            {
                var member = type.GetMember(name);
                // The assert message names the failing member as Type.Member.
                Assert.True(member?.Type != null, type.FullName + "." + name);
                Assert.Equal(name, member.Name);
                members++;
            }
        }
        // The total across all rows; it changes whenever a member is added to or removed from the
        // table.
        Assert.Equal(740, members);
    }

    /// <summary>
    /// An iterator, so its asserts run lazily, one row at a time, as the caller enumerates.
    /// </summary>
    private IEnumerable<IXamlType> AllTypes()
    {
        // Makes one lookup before reflection reads the inner _provider field, so the field is read
        // only after the provider has served a call.
        _provider.GetXamlType("Object");
        var provider = typeof(XamlMetaDataProvider).GetField("_provider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_provider);
        var names = (string[])provider.GetType().GetField("_typeNameTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(provider);
        // The number of rows in the table; it changes whenever a type is added or removed.
        Assert.Equal(517, names.Length);
        foreach (var name in names)
        {
            var type = _provider.GetXamlType(name);
            // Every table name must resolve to a row whose FullName equals that name exactly.
            Assert.True(type != null && type.FullName == name, name);
            yield return type;
        }
    }
}
