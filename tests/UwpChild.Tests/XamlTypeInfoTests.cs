/*
 * Tests XamlMetaDataProvider through its own lookups. These cover finding a type by full name and
 * by Type, the base type and member types it reports, creating instances, and setting members.
 * They also cover adding items to a collection, read-only members, and parsing enum values from
 * strings. Unknown names and undescribed types give null instead of throwing.
 */
using System;
using UwpChild.HomePage;
using UwpChild.UwpChild_XamlTypeInfo;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace UwpChild.Tests
{
    /// <summary>
    /// The metadata provider that the app hands to the XAML runtime, through its own lookups.
    /// </summary>
    public class XamlTypeInfoTests
    {
        [Fact]
        public void PageIsTheSameEntryByNameAndByType()
        {
            var provider = new XamlMetaDataProvider();

            IXamlType byName = provider.GetXamlType("UwpChild.HomePage.MIHome");
            IXamlType byType = provider.GetXamlType(typeof(MIHome));

            // The lookups by name and by Type must return the same IXamlType instance.
            Assert.Same(byName, byType);
            Assert.Equal(typeof(MIHome), byName.UnderlyingType);
            Assert.True(byName.IsConstructible);
            // The base type is itself resolved through the provider and is the same instance.
            Assert.Same(provider.GetXamlType("Windows.UI.Xaml.Controls.Page"), byName.BaseType);
            Assert.Equal("UwpChild.HomeViewModel", byName.GetMember("ViewModel").Type.FullName);
            // Both an unknown name and a type the provider does not describe return null.
            Assert.Null(provider.GetXamlType("UwpChild.HomePage.NoSuchPage"));
            Assert.Null(provider.GetXamlType(typeof(XamlTypeInfoTests)));
        }

        [Fact]
        public void MembersAndItemsAreSetThroughTheProvider()
        {
            var provider = new XamlMetaDataProvider();
            IXamlType collectionType = provider.GetXamlType(typeof(SupervisorsNameCollection));
            IXamlType dataType = provider.GetXamlType("UwpChild.HomePage.SupData");
            var collection = (SupervisorsNameCollection)collectionType.ActivateInstance();
            object data = dataType.ActivateInstance();

            IXamlMember name = dataType.GetMember("SupervisorsName");
            name.SetValue(data, "Ada");
            // AddToVector appends the data object, which the Single assert below confirms.
            collectionType.AddToVector(collection, data);

            Assert.Equal("Ada", name.GetValue(data));
            Assert.Same(data, Assert.Single(collection));
            // SupData has no StudentsName member, so GetMember returns null.
            Assert.Null(dataType.GetMember("StudentsName"));
            // The generic base Collection<SupData> is found by this name; its Count reflects the
            // one item added, is read-only, and throws InvalidOperationException when set.
            IXamlMember count = provider.GetXamlType("System.Collections.ObjectModel.Collection`1<UwpChild.HomePage.SupData>").GetMember("Count");
            Assert.True(count.IsReadOnly);
            Assert.Equal(1, count.GetValue(collection));
            Assert.Throws<InvalidOperationException>(() => count.SetValue(collection, 2));
        }

        [Fact]
        public void EnumValuesAreReadFromTheirNames()
        {
            IXamlType placement = new XamlMetaDataProvider().GetXamlType("Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");

            Assert.Equal(Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline, placement.CreateFromString("Inline"));
            // An unknown enum name throws ArgumentException instead of yielding a default value.
            Assert.Throws<ArgumentException>(() => placement.CreateFromString("Sideways"));
        }
    }
}
