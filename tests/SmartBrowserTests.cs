/*
 * Tests small SmartBrowser pieces: the validity rule of a family renumbering result, id-only
 * equality of categories, change notification of a type selection row, the IArgument wrapper, the
 * theme registry and the fallback of localized texts.
 */
using System.Collections.Generic;
using System.Linq;
using GalriNia.Revit.ExcelReader.Utils;
using GalriNia.SmartBrowser.BusinessLogic.FamiliesRenumbering;
using GalriNia.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using GalriNia.SmartBrowser.Models.FamilyLibrary;
using GalriNia.SmartBrowser.Mui;
using GalriNia.SmartBrowser.UI.ViewModels.Browser.HelperViewModels;
using GalriNia.Wpf.Styles;
using Xunit;

namespace GalriNia.Tests
{
    public class SmartBrowserTests
    {
        [Fact]
        public void FamilyNumberingIsValidOnlyWhenEveryTypeSucceeded()
        {
            var result = new FamilyNumberingResult();
            // With no renumbered types yet the result counts as valid; a single failed type makes
            // it invalid, and so does a null list.
            Assert.True(result.IsValid());

            result.RenumberedTypes.Add(new TypeNumberingResult { Success = true });
            Assert.True(result.IsValid());

            result.RenumberedTypes.Add(new TypeNumberingResult { Success = false });
            Assert.False(result.IsValid());

            result.RenumberedTypes = null;
            Assert.False(result.IsValid());
        }

        [Fact]
        public void CategoriesAreEqualByIdAlone()
        {
            var walls = new CategoryNameAndId("Walls", 1);
            var renamed = new CategoryNameAndId("Murs", 1);
            var doors = new CategoryNameAndId("Doors", 2);

            // The names differ but the ids match, so the hashes agree and Distinct drops renamed
            // while keeping walls, the first one seen.
            Assert.Equal(walls.GetHashCode(), renamed.GetHashCode());
            Assert.Equal(new[] { walls, doors }, new[] { walls, renamed, doors }.Distinct());
            Assert.False(walls.Equals(doors));
            // Comparing to null gives false without throwing.
            Assert.False(walls.Equals(null));
        }

        [Fact]
        public void TypeSelectionNotifiesRealChangesAndReadsItsType()
        {
            var type = new oType { Name = "900x2100", Family = new oFamily { FamilyName = "Door", Path = @"C:\Lib\Door.rfa" } };
            var viewModel = new oTypeSelectionViewModel(type);
            var changes = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changes.Add(e.PropertyName);

            viewModel.IsSelected = true;
            // Repeating true is no change and raises nothing, so true then false give exactly two
            // notifications.
            viewModel.IsSelected = true;
            viewModel.IsSelected = false;

            Assert.Equal(new[] { "IsSelected", "IsSelected" }, changes);
            Assert.Equal(("900x2100", "Door", @"C:\Lib\Door.rfa"), (viewModel.Name, viewModel.FamilyName, viewModel.FamilyPath));
            // A null type gives null for all three properties instead of throwing.
            var empty = new oTypeSelectionViewModel(null);
            Assert.Equal((null, null, null), (empty.Name, empty.FamilyName, empty.FamilyPath));
        }

        [Fact]
        public void ArgumentGivesItsValueThroughTheInterface()
        {
            IArgument<int> argument = new Argument<int>(42);

            Assert.Equal(42, argument.Value);
        }

        [Fact]
        public void AvailableThemesHoldTheCommonLightAndDarkThemes()
        {
            var themes = new AvailableThemeResources();

            Assert.IsType<CommonTheme>(themes.CommonResources);
            // ThemesResources is keyed by ThemeType, and each key maps to its own theme class.
            Assert.IsType<LightTheme>(themes.ThemesResources[ThemeType.Light]);
            Assert.IsType<DarkTheme>(themes.ThemesResources[ThemeType.Dark]);
        }

        [Fact]
        public void SmartBrowserTextsFallBackToTheDefault()
        {
            // An unknown code returns the caller's fallback text.
            Assert.Equal("Options", SmartBrowserMui.GetString("noSuchCode", "Options"));
        }
    }
}
