/*
 * Uses reflection to check that every generated string resource exists and is non-empty, then
 * spot-checks two of the values.
 */
using System.Linq;
using System.Reflection;
using NGN_2A_Control.NET.Properties;
using Xunit;

public class ResourcesTest
{
    [Fact]
    public void EveryStringResourceIsThere()
    {
        var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string)).ToList();
        // Adding or removing a string resource changes this count.
        Assert.Equal(59, properties.Count);
        Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        Assert.Equal("Start", Resources.BtnTxt_Start);
        // The prompt is a format string that takes the file name as argument zero.
        Assert.Equal("File data.csv already exists.  Add to end of file?", string.Format(Resources.SaveFileAppendPrompt, "data.csv"));
    }
}
