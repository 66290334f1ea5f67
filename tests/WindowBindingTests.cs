/*
 * Checks that each window's XAML, read from the src folder beside the tests, binds only to public
 * properties of MainWindowViewModel and binds its grid to Numbers.
 */
namespace WpfApplication2.Tests;

using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xunit;

public class WindowBindingTests
{
    /// <summary>
    /// Every binding of a window names a property of the view model, and its grid shows Numbers.
    /// </summary>
    [Theory]
    [InlineData("XamDataGridWindow.xaml", "DataSource")]
    [InlineData("DataGridWindow.xaml", "ItemsSource")]
    public void WindowBindsToViewModel(string file, string gridProperty)
    {
        var xaml = File.ReadAllText(Path.Combine(SourceDirectory(), file));
        // Captures the word right after "{Binding ", so "{Binding Numbers}" yields "Numbers".
        var paths = Regex.Matches(xaml, @"\{Binding (\w+)").Select(m => m.Groups[1].Value).ToList();

        // Guards against Assert.All passing with no bindings found.
        Assert.NotEmpty(paths);
        Assert.All(paths, path => Assert.NotNull(typeof(MainWindowViewModel).GetProperty(path)));
        Assert.Contains(gridProperty + "=\"{Binding Numbers}\"", xaml);
    }

    private static string SourceDirectory([CallerFilePath] string here = "")
    {
        // CallerFilePath fills in this source file's compile-time path, so src is found from there
        // rather than from the test output directory.
        return Path.Combine(Path.GetDirectoryName(here), "..", "src");
    }
}
