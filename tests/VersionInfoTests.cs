using System.Reflection;
using System.Text.RegularExpressions;
using Autodesk.InventorBuilder;
using Xunit;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]

public class VersionInfoTests
{
    [Fact]
    public void AssemblyCarriesTheVersionWhoseFirstPartIsTheProductMajor()
    {
        var version = typeof(VersionInfoTests).Assembly.GetName().Version!;

        Assert.Equal(Version.Parse(VersionInfo.AssemblyVersion), version);
        Assert.Equal(VersionInfo.ProductVersionNumberMajor, version.Major.ToString());
    }

    [Fact]
    public void EachCopyRightShowsItsYearThroughTheSharedEndYear()
    {
        var notices = typeof(VersionInfo).GetFields()
            .Where(f => f.Name.StartsWith("CopyRightFrom"))
            .Select(f => (Year: int.Parse(f.Name["CopyRightFrom".Length..]), Text: (string)f.GetRawConstantValue()!))
            .ToList();
        Assert.NotEmpty(notices);
        // The end year and the holder after it are the ones that every notice shares.
        var shared = Assert.Single(notices
            .Select(n => Regex.Match(n.Text, @"(\d{4}) (\D+)$").Groups)
            .Select(g => (End: int.Parse(g[1].Value), Holder: g[2].Value))
            .Distinct());

        foreach (var (year, text) in notices)
        {
            Assert.True(year <= shared.End, $"{year} is after the end year {shared.End}");
            // Years before 2018 show a range such as 1999-End; later years show only the end year.
            var years = year < 2018 ? $"{year}-{shared.End}" : $"{shared.End}";
            Assert.Equal($"Copyright © {years} {shared.Holder}", text);
        }
    }
}
