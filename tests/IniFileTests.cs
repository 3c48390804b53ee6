using Xunit;

public class IniFileTests {
  [Fact]
  public void ParseKeepsEntriesUnderHeadersAndSplitsAtFirstEquals() {
    var ini = new IniFile();
    ini.ParseLines(new[] { "Loose=1", "[Main]", "Key=a=b", "no equals", "=nameless", "", "[MAIN]", "Key=later" });

    Assert.Equal(2, ini.Sections.Count);
    Assert.Equal(new[] { "Key=a=b" }, ini.Sections[0].Entries.ConvertAll(e => e.ToString()));
    Assert.Equal("a=b", ini.GetValue("main", "KEY", "none"));
    Assert.Equal("none", ini.GetValue("Main", "Missing", "none"));
    Assert.Equal("none", ini.GetValue("Other", "Key", "none"));
  }

  [Fact]
  public void CategoryFoundByNameIgnoringCase() {
    Category radar = Category.Create("Radar");
    Category.Create("radar");

    Assert.Same(radar, Category.All.FindByName("RADAR"));
    Assert.Null(Category.All.FindByName("Menu"));
  }
}
