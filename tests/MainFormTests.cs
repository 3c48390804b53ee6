using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MainFormTests : IDisposable {
  private readonly MainForm form = new MainForm();

  public void Dispose() {
    form.Dispose();
  }

  private T Find<T>(string name) where T : Control {
    return (T)form.Controls.Find(name, true).Single();
  }

  private static T Find<T>(Control parent, string name) where T : Control {
    return (T)parent.Controls.Find(name, true).Single();
  }

  private static void Click(Control control) {
    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
      .Invoke(control, new object[] { EventArgs.Empty });
  }

  // Acts on the first open window of that type, on a timer, while the test waits in a modal call.
  private static void WhenOpen(string typeName, Action<Form> answer) {
    var timer = new Timer { Interval = 50 };
    timer.Tick += (sender, e) => {
      Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName);
      if (window == null) return;
      timer.Stop();
      answer(window);
    };
    timer.Start();
  }

  private static string WriteFile(string text) {
    string path = Path.GetTempFileName();
    File.WriteAllText(path, text);
    return path;
  }

  [Fact]
  public void WindowStartsWithSevenTabsAndDefaultKeys() {
    Assert.Equal(7, Find<TabControl>("tabControl").TabPages.Count);
    Assert.Equal("Escape", Find<ComboBox>("cmb_General_ExitKey").SelectedItem);
    Assert.Equal("Insert", Find<ComboBox>("cmb_General_MenuKey").SelectedItem);
  }

  [Fact]
  public void OpenSetsEachKindOfControl() {
    string path = WriteFile("[3DRadar]\nEnabled=True\n[General]\nCrosshairStyle=2\nExitKey=F1\nMenuOpacity=0.5\n" +
                            "CrosshairColor=10,20,30,255\nGuiFontSize=20,24\n[Lists]\nFriends=Ann;Bob\n");

    Assert.True(form.LoadSettingsFile(path));

    Assert.True(Find<CheckBox>("chk_3DRadar_Enabled").Checked);
    Assert.Equal(2, Find<ComboBox>("cmb_General_CrosshairStyle").SelectedIndex);
    Assert.Equal("F1", Find<ComboBox>("cmb_General_ExitKey").SelectedItem);
    Assert.Equal(5, Find<TrackBar>("trk_General_MenuOpacity").Value);
    Assert.Equal(0.5.ToString("F1"), Find<Label>("label275").Text);
    Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), Find<Label>("clr_General_CrosshairColor").BackColor.ToArgb());
    Assert.Equal("20,24", Find<TextBox>("txt_General_GuiFontSize").Text);
    Assert.Equal(new[] { "Ann", "Bob" }, Find<ListBox>("lst_Lists_Friends").Items.Cast<string>());
  }

  [Fact]
  public void OpenRefusesFilesThatAreNotSettings() {
    Assert.True(form.LoadSettingsFile(WriteFile("[3DRadar]\nOwnKey=1\n")));
    Assert.False(form.LoadSettingsFile(WriteFile("[General]\nExitKey=F1\n")));
    Assert.False(form.LoadSettingsFile(WriteFile("[3DRadar]\n[keyNames]\nF1=112\n")));
    Assert.Equal("Escape", Find<ComboBox>("cmb_General_ExitKey").SelectedItem);
    var settings = (IniFile)typeof(MainForm).GetField("settings", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    Assert.Equal("1", settings.GetValue("3DRadar", "OwnKey", ""));
    Assert.Null(settings.FindSection("keyNames"));
  }

  [Fact]
  public void SaveWritesEachKindOfControlAndLoadsAgain() {
    Find<CheckBox>("chk_3DRadar_Enabled").Checked = true;
    Find<ComboBox>("cmb_General_CrosshairStyle").SelectedIndex = 3;
    Find<ComboBox>("cmb_General_ExitKey").SelectedItem = "F2";
    Find<TrackBar>("trk_General_MenuOpacity").Value = 7;
    Find<Label>("clr_General_CrosshairColor").BackColor = Color.FromArgb(255, 1, 2, 3);
    Find<TextBox>("txt_World_MapName").Text = "Island";
    Find<ListBox>("lst_Lists_Ignored").Items.AddRange(new object[] { "Cy", "Di" });
    string path = Path.GetTempFileName();

    // A culture that writes 0.7 as "0,7" must not change what is saved or read back.
    CultureInfo culture = CultureInfo.CurrentCulture;
    CultureInfo.CurrentCulture = new CultureInfo("de-DE");
    try {
      var ini = new IniFile();
      form.CollectControlValues(ini, form.Controls);
      ini.SaveFile(path);

      string[] lines = File.ReadAllLines(path);
      Assert.Contains("Enabled=True", lines);
      Assert.Contains("CrosshairStyle=3", lines);
      Assert.Contains("ExitKey=F2", lines);
      Assert.Contains("MenuOpacity=0.7", lines);
      Assert.Contains("CrosshairColor=1,2,3,255", lines);
      Assert.Contains("MapName=Island", lines);
      Assert.Contains("Ignored=Cy;Di", lines);
      using (var reopened = new MainForm()) {
        Assert.True(reopened.LoadSettingsFile(path));
        var again = new IniFile();
        reopened.CollectControlValues(again, reopened.Controls);
        Assert.Equal(ini.Sections.SelectMany(s => s.Entries).Select(e => e.ToString()),
                     again.Sections.SelectMany(s => s.Entries).Select(e => e.ToString()));
      }
    } finally {
      CultureInfo.CurrentCulture = culture;
    }
  }

  [Fact]
  public void KeyThatIsMissingOrUnknownKeepsTheDefaultAndIsSaved() {
    Assert.True(form.LoadSettingsFile(WriteFile("[3DRadar]\n[General]\nExitKey=NoSuchKey\n")));
    Assert.Equal("Escape", Find<ComboBox>("cmb_General_ExitKey").SelectedItem);
    Assert.Equal("Insert", Find<ComboBox>("cmb_General_MenuKey").SelectedItem);

    string path = Path.GetTempFileName();
    var ini = new IniFile();
    form.CollectControlValues(ini, form.Controls);
    ini.SaveFile(path);
    Assert.Contains("MenuKey=Insert", File.ReadAllLines(path));
    Assert.Contains("ExitKey=Escape", File.ReadAllLines(path));
  }

  [Fact]
  public void ValueChecksMarkBadTextAndPassGoodText() {
    var errors = (ErrorProvider)typeof(MainForm).GetField("errorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    var gravity = Find<TextBox>("txt_World_Gravity");
    var fontSize = Find<TextBox>("txt_General_SmallFontSize");
    Assert.True(form.ValidateChildren());

    gravity.Text = "heavy";
    Assert.False(form.ValidateChildren());
    Assert.NotEqual("", errors.GetError(gravity));

    // Ctrl+S checks the values as File > Save does, and writes nothing while one is bad.
    string path = Path.GetTempFileName();
    typeof(MainForm).GetField("settingsPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, path);
    string message = null;
    WhenOpen("MessageBoxForm", box => { message = box.Text; box.Close(); });
    typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
      .Invoke(form, new object[] { new KeyEventArgs(Keys.Control | Keys.S) });
    Assert.Equal(" Invalid Value Error", message);
    Assert.Equal("", File.ReadAllText(path));

    gravity.Text = "9.81";
    fontSize.Text = "8,12,16";
    Assert.False(form.ValidateChildren());
    Assert.NotEqual("", errors.GetError(fontSize));
    Assert.Equal("", errors.GetError(gravity));

    fontSize.Text = "8,12";
    Assert.True(form.ValidateChildren());
    Assert.Equal("", errors.GetError(fontSize));
  }

  [Fact]
  public void ClickOnColorLabelPicksColorInDialog() {
    var label = Find<Label>("clr_3DRadar_PlayerColor");
    WhenOpen("ColorDialog", dialog => {
      Find<NumericUpDown>(dialog, "numericUpDownAlpha").Value = 255;
      Find<NumericUpDown>(dialog, "numericUpDownRed").Value = 200;
      Find<NumericUpDown>(dialog, "numericUpDownBlue").Value = 50;
      Find<Button>(dialog, "buttonOK").PerformClick();
    });

    Click(label);

    Assert.Equal(Color.FromArgb(255, 200, 0, 50).ToArgb(), label.BackColor.ToArgb());

    WhenOpen("ColorDialog", dialog => Find<Button>(dialog, "buttonCancel").PerformClick());
    Click(label);
    Assert.Equal(Color.FromArgb(255, 200, 0, 50).ToArgb(), label.BackColor.ToArgb());
  }

  [Fact]
  public void ColorDialogKeepsFieldsSlidersAndColorTogether() {
    using (var dialog = new ColorDialog()) {
      Find<NumericUpDown>(dialog, "numericUpDownAlpha").Value = 40;
      Find<NumericUpDown>(dialog, "numericUpDownRed").Value = 10;
      Find<TrackBar>(dialog, "trackBarG").Value = 20;
      Find<TrackBar>(dialog, "trackBarB").Value = 30;
      Color chosen = Color.FromArgb(40, 10, 20, 30);
      Assert.Equal(chosen, dialog.SelectedColor);
      Assert.Equal(10, Find<TrackBar>(dialog, "trackBarR").Value);
      Assert.Equal(20, Find<NumericUpDown>(dialog, "numericUpDownGreen").Value);

      var picker = Find<ColorPicker>(dialog, "renneRenColorPicker1");
      picker.ColorPicked(picker, Color.FromArgb(255, 250, 128, 0));
      Assert.Equal(Color.FromArgb(255, 250, 128, 0), dialog.SelectedColor);
      Assert.Equal(128, Find<NumericUpDown>(dialog, "numericUpDownGreen").Value);

      Click(Find<Label>(dialog, "labelPreviousColor"));
      Assert.Equal(chosen.ToArgb(), dialog.SelectedColor.ToArgb());
      Assert.Equal(10, Find<NumericUpDown>(dialog, "numericUpDownRed").Value);
    }
  }

  [Fact]
  public void ColorPickerRaisesTheColorOfTheClickedCell() {
    using (var host = new Form { ClientSize = new Size(320, 320) }) {
      var picker = new ColorPicker { Location = new Point(10, 10), Size = new Size(300, 300) };
      host.Controls.Add(picker);
      host.Show();
      Color picked = Color.Empty;
      picker.ColorPicked += (sender, color) => picked = color;
      var bitmap = new Bitmap(300, 300);
      picker.DrawToBitmap(bitmap, new Rectangle(0, 0, 300, 300));

      foreach (var cell in new[] { new Point(10, 0), new Point(30, 20) }) {
        var inCell = new Point(cell.X * 4 + 3, cell.Y * 4 + 3);
        Cursor.Position = picker.PointToScreen(inCell);
        typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
          .Invoke(picker, new object[] { new MouseEventArgs(MouseButtons.Left, 1, inCell.X, inCell.Y, 0) });
        Assert.Equal(bitmap.GetPixel(cell.X * 4, cell.Y * 4).ToArgb(), picked.ToArgb());
      }
    }
  }

  [Fact]
  public void ListsAddRemoveAndClearSelections() {
    form.Show();
    Find<TabControl>("tabControl").SelectedTab = (TabPage)Find<Control>("tabPage8");
    var list = Find<ListBox>("lst_Lists_Friends");
    var input = Find<TextBox>("FirstListInput");
    var add = Find<Button>("button19");
    foreach (string name in new[] { "Ann", "Bob" }) {
      input.Text = name;
      add.PerformClick();
    }
    Assert.Equal(new[] { "Bob", "Ann" }, list.Items.Cast<string>());
    Assert.Equal("", input.Text);

    list.SelectedIndex = 0;
    input.Text = "Cy";
    add.PerformClick();
    Assert.Equal(new[] { "Bob", "Cy", "Ann" }, list.Items.Cast<string>());
    add.PerformClick();
    Assert.Equal(3, list.Items.Count);

    list.SelectedIndex = 1;
    Find<Button>("button9").PerformClick();
    Assert.Equal(new[] { "Bob", "Ann" }, list.Items.Cast<string>());
    Assert.Equal(0, list.SelectedIndex);

    var second = Find<ListBox>("lst_Lists_Ignored");
    second.Items.Add("Di");
    second.SelectedIndex = 0;
    Click(Find<Control>("tabPage8"));
    Assert.Equal(-1, list.SelectedIndex);
    Assert.Equal(-1, second.SelectedIndex);
  }

  [Fact]
  public void ViewOpensANewWindowOnEachClick() {
    var view = (ToolStripMenuItem)typeof(MainForm).GetField("viewMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    view.PerformClick();
    view.PerformClick();
    ChildForm[] children = Application.OpenForms.OfType<ChildForm>().ToArray();
    Assert.Equal(2, children.Length);
    foreach (ChildForm child in children) child.Close();
  }
}
