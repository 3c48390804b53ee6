using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


public partial class MainForm : Form
{
    private IContainer components;

    private MenuStrip mainMenuStrip;

    private ToolStripMenuItem fileMenuItem;

    private ToolStripMenuItem openMenuItem;

    private ToolStripMenuItem saveMenuItem;

    private ToolStripMenuItem saveAsMenuItem;

    private OpenFileDialog openFileDialog;

    private TabPage tabPage8;

    private Button button9;

    private CheckBox checkBox10;

    private CheckBox checkBox11;

    private Label label12;

    private TextBox SecondListInput;

    private TextBox FirstListInput;

    private Button button15;

    private Button button16;

    private ListBox SecondList;

    private Label label18;

    private Button button19;

    private ListBox FirstList;

    private TabPage tabPage21;

    private Label ColorLabel24;

    private Label ColorLabel25;

    private Label ColorLabel26;

    private Label ColorLabel27;

    private Label label26;

    private Label label27;

    private Label label28;

    private Label label29;

    private Label label30;

    private Label label31;

    private TrackBar trackBar32;

    private Label label33;

    private Label label34;

    private TrackBar trackBar35;

    private Label label36;

    private Label label37;

    private TrackBar trackBar38;

    private Label label39;

    private Label label40;

    private TrackBar trackBar41;

    private Label label42;

    private Label label43;

    private CheckBox checkBox44;

    private TabPage tabPage45;

    private Label label46;

    private Label label47;

    private Label label48;

    private TrackBar trackBar49;

    private Label label50;

    private Label label51;

    private TrackBar trackBar52;

    private Label label53;

    private Label label54;

    private TrackBar trackBar55;

    private Label label56;

    private Label label57;

    private TrackBar trackBar58;

    private Label label59;

    private Label label60;

    private TrackBar trackBar61;

    private Label label62;

    private Label label63;

    private TrackBar trackBar64;

    private Label label65;

    private Label label66;

    private TrackBar trackBar67;

    private CheckBox checkBox68;

    private CheckBox checkBox69;

    private CheckBox checkBox70;

    private CheckBox checkBox71;

    private CheckBox checkBox72;

    private Label label73;

    private CheckBox checkBox74;

    private CheckBox checkBox75;

    private CheckBox checkBox76;

    private CheckBox checkBox77;

    private Label label78;

    private Label label79;

    private Label label80;

    private CheckBox checkBox81;

    private TabPage tabPage82;

    private Label label83;

    private Label label84;

    private Label label85;

    private Label label86;

    private Label label87;

    private Label label88;

    private Label label89;

    private Label label90;

    private Label label91;

    private Label label92;

    private Label label93;

    private Label label94;

    private Label label95;

    private Label label96;

    private Label label97;

    private Label label98;

    private Label label99;

    private Label label100;

    private Label label101;

    private Label label102;

    private Label label103;

    private Label label104;

    private Label label105;

    private Label label106;

    private Label label107;

    private Label label108;

    private Label label109;

    private Label ColorLabel01;

    private Label label111;

    private Label label112;

    private Label label113;

    private Label label114;

    private Label label115;

    private Label ColorLabel02;

    private Label ColorLabel03;

    private Label ColorLabel04;

    private Label ColorLabel05;

    private Label ColorLabel06;

    private Label ColorLabel07;

    private Label ColorLabel08;

    private Label ColorLabel09;

    private Label ColorLabel10;

    private Label ColorLabel11;

    private Label ColorLabel12;

    private Label ColorLabel13;

    private Label ColorLabel14;

    private Label ColorLabel15;

    private Label ColorLabel16;

    private Label ColorLabel17;

    private Label ColorLabel18;

    private Label ColorLabel19;

    private Label ColorLabel20;

    private Label ColorLabel21;

    private Label ColorLabel22;

    private Label ColorLabel23;

    private Label label138;

    private CheckBox checkBox139;

    private CheckBox checkBox140;

    private Label label141;

    private TrackBar trackBar142;

    private Label label143;

    private Label label144;

    private TrackBar trackBar145;

    private Label label146;

    private Label label147;

    private TrackBar trackBar148;

    private Label label149;

    private Label label150;

    private TrackBar trackBar151;

    private Label label152;

    private Label label153;

    private TrackBar trackBar154;

    private Label label155;

    private Label label156;

    private Label label157;

    private ComboBox comboBox158;

    private Label label159;

    private Label label160;

    private CheckBox checkBox161;

    private CheckBox checkBox162;

    private CheckBox checkBox163;

    private CheckBox checkBox164;

    private CheckBox checkBox165;

    private CheckBox checkBox166;

    private CheckBox checkBox167;

    private CheckBox checkBox168;

    private CheckBox checkBox169;

    private CheckBox checkBox170;

    private CheckBox checkBox171;

    private CheckBox checkBox172;

    private Label label173;

    private ComboBox comboBox174;

    private ComboBox comboBox175;

    private Label label176;

    private CheckBox checkBox177;

    private TabPage tabPage178;

    private Label label179;

    private TrackBar trackBar180;

    private CheckBox checkBox181;

    private Label label182;

    private Label label183;

    private TrackBar trackBar184;

    private Label label185;

    private CheckBox checkBox186;

    private CheckBox checkBox187;

    private CheckBox checkBox188;

    private CheckBox checkBox189;

    private CheckBox checkBox190;

    private Label label191;

    private CheckBox checkBox192;

    private Label label193;

    private Label label194;

    private TrackBar trackBar195;

    private Label label196;

    private CheckBox checkBox197;

    private CheckBox checkBox198;

    private CheckBox checkBox199;

    private Label label200;

    private CheckBox checkBox201;

    private TabPage tabPage202;

    private ComboBox comboBox203;

    private CheckBox checkBox204;

    private Label label205;

    private Label label206;

    private Label label207;

    private Label label208;

    private TrackBar trackBar209;

    private Label label210;

    private CheckBox checkBox211;

    private CheckBox checkBox212;

    private CheckBox checkBox213;

    private Label label214;

    private Label label215;

    private Label label216;

    private Label label217;

    private Label label218;

    private Label label219;

    private Label label220;

    private Label label221;

    private TextBox textBox222;

    private TextBox textBox223;

    private Label label224;

    private TrackBar trackBar225;

    private Label label226;

    private CheckBox checkBox227;

    private CheckBox checkBox228;

    private CheckBox checkBox229;

    private Label label230;

    private Label label231;

    private Label label232;

    private ComboBox comboBox233;

    private ComboBox comboBox234;

    private CheckBox checkBox235;

    private CheckBox checkBox236;

    private CheckBox checkBox237;

    private CheckBox checkBox238;

    private CheckBox checkBox239;

    private CheckBox checkBox240;

    private CheckBox checkBox241;

    private Label label242;

    private CheckBox checkBox243;

    private TrackBar trackBar244;

    private TrackBar trackBar245;

    private Label label246;

    private Label label247;

    private TrackBar trackBar248;

    private Label label249;

    private TrackBar trackBar250;

    private Label label251;

    private CheckBox checkBox252;

    private CheckBox checkBox253;

    private CheckBox checkBox254;

    private CheckBox checkBox255;

    private Label label256;

    private TrackBar trackBar257;

    private CheckBox checkBox258;

    private Label label259;

    private CheckBox checkBox260;

    private TrackBar trackBar261;

    private Label label262;

    private TrackBar trackBar263;

    private CheckBox checkBox264;

    private CheckBox checkBox265;

    private Label label266;

    private Label label267;

    private Label label268;

    private Label label269;

    private ComboBox comboBox270;

    private ComboBox comboBox271;

    private Label label272;

    private TabControl tabControl;

    private TabPage tabPage274;

    private Label label275;

    private TrackBar trackBar276;

    private Label label277;

    private CheckBox checkBox278;

    private Label label279;

    private Label label280;

    private Label label281;

    private Label label282;

    private Label label283;

    private ComboBox comboBox284;

    private Label label285;

    private ComboBox comboBox286;

    private Label label287;

    private TextBox GuiFontSizeBox;

    private Label label289;

    private TextBox LargeFontSizeBox;

    private Label label291;

    private TextBox MediumFontSizeBox;

    private Label label293;

    private TextBox SmallFontSizeBox;

    private Label label295;

    private SaveFileDialog saveFileDialog;

    private TextBox UnitScaleBox;

    private TextBox GravityBox;

    private ToolTip toolTip;

    private TextBox GameScaleXBox;

    private TextBox GameScaleYBox;

    private ErrorProvider errorProvider;

    private Label label303;

    private TrackBar trackBar304;

    private Label label305;

    private Label label306;

    private Label label307;

    private TrackBar trackBar308;

    private Label label309;

    private Label label310;

    private TrackBar trackBar311;

    private Label ColorLabel28;

    private ComboBox comboBox313;

    private CheckBox checkBox314;

    private Label label315;

    private ToolStripMenuItem viewMenuItem;

    private string settingsPath = "";

    private IniFile settings = new IniFile();

    public MainForm()
    {
        InitializeComponent();
        SetTrackBarMaximums();
        comboBox271.SelectedIndex = 3;
        comboBox233.SelectedIndex = 0;
        comboBox203.SelectedIndex = 5;
        comboBox270.SelectedIndex = 1;
        comboBox234.SelectedIndex = 2;
        comboBox174.SelectedIndex = 4;
        comboBox175.SelectedIndex = 1;
        comboBox158.SelectedIndex = 4;
        comboBox313.SelectedIndex = 0;
        comboBox286.SelectedIndex = 45;
        comboBox284.SelectedIndex = 27;

    }

    public void ShowError(Exception ex)
    {
        if (Debugger.IsAttached)
        {
            MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

    private void HandleOpenClick(object sender, EventArgs e)
    {
        OpenFile();
    }

    private void HandleSaveClick(object sender, EventArgs e)
    {
        if (ValidateChildren())
        {
            SaveSettings();
            return;
        }
        MessageBox.Show("Error! Not all settings contain a valid value!", " Invalid Value Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

    public void HandleSaveAsClick(object sender, EventArgs e)
    {
        if (ValidateChildren())
        {
            SaveSettingsAs();
            return;
        }
        MessageBox.Show("Error! Not all settings contain a valid value!", " Invalid Value Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

    private void OpenFile()
    {
        try
        {
            openFileDialog.FileName = settingsPath;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (LoadSettingsFile(openFileDialog.FileName))
                {
                    settingsPath = openFileDialog.FileName;
                }
                else
                {
                    MessageBox.Show("File is not a valid Settings.cfg", "Invalid File", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    private void SaveSettings()
    {
        try
        {
            if (string.IsNullOrEmpty(settingsPath))
            {
                SaveSettingsAs();
            }
            else
            {
                CollectControlValues(settings, Controls);
                settings.SaveFile(settingsPath);
            }
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    private void SaveSettingsAs()
    {
        try
        {
            saveFileDialog.FileName = settingsPath;
            if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName != "")
            {
                CollectControlValues(settings, Controls);
                settings.SaveFile(saveFileDialog.FileName);
                settingsPath = saveFileDialog.FileName;
            }
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    private void HandleKeyDown(object sender, KeyEventArgs e)
    {
        if (e.Control && e.KeyCode == Keys.S)
        {
            if (e.Shift) { SaveSettingsAs(); }
            else { SaveSettings(); }
        }
        if (e.Control && e.KeyCode == Keys.O)
        {
            OpenFile();
        }
    }

    public bool LoadSettingsFile(string path)
    {
        if (settings.LoadFile(path) && settings.FindSection("3DRadar") != null && settings.FindSection("keyNames") == null)
        {
            ApplyControlValues(settings, Controls);
            return true;
        }
        return false;
    }

    public void CollectControlValues(IniFile ini, Control.ControlCollection controls)
    {
        foreach (Control control in controls)
        {
            string[] nameParts = control.Name.Split('_');
            if (nameParts.Length >= 3)
            {
                IniSection section = ini.FindSection(nameParts[1]);
                if (section == null)
                {
                    section = new IniSection(nameParts[1]);
                    ini.Sections.Add(section);
                }
                if (section == null)
                {
                    continue;
                }
                IniEntry entry = section.FindEntry(nameParts[2]);
                if (entry == null)
                {
                    entry = new IniEntry(nameParts[2], "");
                    section.Entries.Add(entry);
                }
                if (entry != null)
                {
                    if (control is CheckBox)
                    {
                        entry.Value = ((CheckBox)control).Checked.ToString();
                    }
                    if (control is ComboBox)
                    {
                        if (!control.Name.Contains("Key"))
                        {
                            entry.Value = ((ComboBox)control).SelectedIndex.ToString();
                        }
                        else
                        {
                            entry.Value = ((ComboBox)control).SelectedItem.ToString();
                        }
                    }
                    if (control is TrackBar)
                    {
                        float value = (float)((TrackBar)control).Value / 10f;
                        if (value == -0.1f)
                        {
                            value += -0.9f;
                            entry.Value = value.ToString();
                        }
                        else
                        {
                            float scaled = (float)((TrackBar)control).Value / 10f;
                            entry.Value = scaled.ToString();
                        }
                    }
                    if (control is Label && ((Label)control).BorderStyle == BorderStyle.Fixed3D)
                    {
                        Color color = ((Label)control).BackColor;
                        string[] components = new string[4] { color.R.ToString(), color.G.ToString(), color.B.ToString(), color.A.ToString() };
                        entry.Value = string.Join(",", components);
                    }
                    if (control is TextBox)
                    {
                        entry.Value = control.Text;
                    }
                    if (control is ListBox)
                    {
                        entry.Value = "";
                        foreach (object item in ((ListBox)control).Items)
                        {
                            entry.Value = entry.Value + item.ToString() + ";";
                        }
                        entry.Value = entry.Value.Trim(';');
                    }
                }
            }
            CollectControlValues(ini, control.Controls);
        }
    }

    public void ApplyControlValues(IniFile ini, Control.ControlCollection controls)
    {
        foreach (Control control in controls)
        {
            string[] nameParts = control.Name.Split('_');
            if (nameParts.Length >= 3)
            {
                IniSection section = ini.FindSection(nameParts[1]);
                if (section == null)
                {
                    section = new IniSection(nameParts[1]);
                    ini.Sections.Add(section);
                }
                if (section == null)
                {
                    continue;
                }
                IniEntry entry = section.FindEntry(nameParts[2]);
                if (entry == null)
                {
                    entry = new IniEntry(nameParts[2], "");
                    section.Entries.Add(entry);
                }
                if (entry != null)
                {
                    if (control is CheckBox)
                    {
                        bool.TryParse(entry.Value, out var isChecked);
                        ((CheckBox)control).Checked = isChecked;
                    }
                    if (control is ComboBox)
                    {
                        if (!control.Name.Contains("Key") && int.TryParse(entry.Value, out var index))
                        {
                            ((ComboBox)control).SelectedIndex = index;
                        }
                        else
                        {
                            ((ComboBox)control).SelectedItem = entry.Value;
                        }
                    }
                    if (control is TrackBar)
                    {
                        TrackBar trackBar = (TrackBar)control;
                        float.TryParse(entry.Value, out var value);
                        int scaled = (int)(value * 10f);
                        if (scaled >= trackBar.Minimum && scaled <= trackBar.Maximum)
                        {
                            trackBar.Value = scaled;
                        }
                    }
                    if (control is Label && ((Label)control).BorderStyle == BorderStyle.Fixed3D)
                    {
                        string[] parts = entry.Value.Split(',');
                        byte[] rgba = new byte[4];
                        if (parts.Length == 4 && byte.TryParse(parts[0], out rgba[0]) && byte.TryParse(parts[1], out rgba[1]) && byte.TryParse(parts[2], out rgba[2]) && byte.TryParse(parts[3], out rgba[3]))
                        {
                            ((Label)control).BackColor = Color.FromArgb(rgba[3], rgba[0], rgba[1], rgba[2]);
                        }
                    }
                    if (control is TextBox)
                    {
                        control.Text = entry.Value;
                    }
                    if (control is ListBox)
                    {
                        object[] items = entry.Value.Split(';');
                        ((ListBox)control).Items.Clear();
                        ((ListBox)control).Items.AddRange(items);
                    }
                }
            }
            ApplyControlValues(ini, control.Controls);
        }
    }

    private Color ChooseColor()
    {
        using (ColorDialog dialog = new ColorDialog())
        {
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Color selected = dialog.Color;
                return Color.FromArgb(selected.A, selected.R, selected.G, selected.B);
            }
        }
        return Color.Transparent;
    }

    private void SetTrackBarMaximums()
    {
        int width = Screen.PrimaryScreen.Bounds.Width * 10;
        trackBar64.Maximum = width;
        trackBar52.Maximum = width;
        trackBar311.Maximum = width;
        int height = Screen.PrimaryScreen.Bounds.Height * 10;
        trackBar61.Maximum = height;
        trackBar49.Maximum = height;
        trackBar308.Maximum = height;
    }

    private void ShowTrackBarValue261(object sender, EventArgs e)
    {
        label220.Text = ((float)trackBar261.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue263(object sender, EventArgs e)
    {
        label221.Text = ((float)trackBar263.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue209(object sender, EventArgs e)
    {
        label207.Text = ((float)trackBar209.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue257(object sender, EventArgs e)
    {
        label219.Text = ((float)trackBar257.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue245(object sender, EventArgs e)
    {
        label218.Text = ((float)trackBar245.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue244(object sender, EventArgs e)
    {
        label217.Text = ((float)trackBar244.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue250(object sender, EventArgs e)
    {
        label216.Text = ((float)trackBar250.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue248(object sender, EventArgs e)
    {
        label215.Text = ((float)trackBar248.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue225(object sender, EventArgs e)
    {
        label214.Text = ((float)trackBar225.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue304(object sender, EventArgs e)
    {
        label303.Text = ((float)trackBar304.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue195(object sender, EventArgs e)
    {
        label193.Text = ((float)trackBar195.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue184(object sender, EventArgs e)
    {
        label183.Text = ((float)trackBar184.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue180(object sender, EventArgs e)
    {
        label179.Text = ((float)trackBar180.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue154(object sender, EventArgs e)
    {
        label153.Text = ((float)trackBar154.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue151(object sender, EventArgs e)
    {
        label150.Text = ((float)trackBar151.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue148(object sender, EventArgs e)
    {
        label147.Text = ((float)trackBar148.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue145(object sender, EventArgs e)
    {
        label144.Text = ((float)trackBar145.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue142(object sender, EventArgs e)
    {
        label141.Text = ((float)trackBar142.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue64(object sender, EventArgs e)
    {
        label63.Text = ((float)trackBar64.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue61(object sender, EventArgs e)
    {
        label60.Text = ((float)trackBar61.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue52(object sender, EventArgs e)
    {
        label51.Text = ((float)trackBar52.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue49(object sender, EventArgs e)
    {
        label48.Text = ((float)trackBar49.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue67(object sender, EventArgs e)
    {
        label66.Text = ((float)trackBar67.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue58(object sender, EventArgs e)
    {
        label57.Text = ((float)trackBar58.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue55(object sender, EventArgs e)
    {
        label54.Text = ((float)trackBar55.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue311(object sender, EventArgs e)
    {
        label310.Text = ((float)trackBar311.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue308(object sender, EventArgs e)
    {
        label307.Text = ((float)trackBar308.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue41(object sender, EventArgs e)
    {
        label40.Text = ((float)trackBar41.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue38(object sender, EventArgs e)
    {
        label37.Text = ((float)trackBar38.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue35(object sender, EventArgs e)
    {
        label34.Text = ((float)trackBar35.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue32(object sender, EventArgs e)
    {
        label31.Text = ((float)trackBar32.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue276(object sender, EventArgs e)
    {
        label275.Text = ((double)trackBar276.Value / 10.0).ToString("F1");
    }

    private void PickColorLabel206(object sender, EventArgs e)
    {
        label206.BackColor = ChooseColor();
    }

    private void PickColorLabel205(object sender, EventArgs e)
    {
        label205.BackColor = ChooseColor();
    }

    private void PickColorLabel108(object sender, EventArgs e)
    {
        label108.BackColor = ChooseColor();
    }

    private void PickColorLabel107(object sender, EventArgs e)
    {
        label107.BackColor = ChooseColor();
    }

    private void PickColorLabel106(object sender, EventArgs e)
    {
        label106.BackColor = ChooseColor();
    }

    private void PickColorLabel109(object sender, EventArgs e)
    {
        label109.BackColor = ChooseColor();
    }

    private void PickColorLabel105(object sender, EventArgs e)
    {
        label105.BackColor = ChooseColor();
    }

    private void PickColorLabel104(object sender, EventArgs e)
    {
        label104.BackColor = ChooseColor();
    }

    private void PickColorLabel94(object sender, EventArgs e)
    {
        label94.BackColor = ChooseColor();
    }

    private void PickColorLabel93(object sender, EventArgs e)
    {
        label93.BackColor = ChooseColor();
    }

    private void PickColorLabel100(object sender, EventArgs e)
    {
        label100.BackColor = ChooseColor();
    }

    private void PickColorLabel99(object sender, EventArgs e)
    {
        label99.BackColor = ChooseColor();
    }

    private void PickColorLabel98(object sender, EventArgs e)
    {
        label98.BackColor = ChooseColor();
    }

    private void PickColorLabel101(object sender, EventArgs e)
    {
        label101.BackColor = ChooseColor();
    }

    private void PickColorLabel97(object sender, EventArgs e)
    {
        label97.BackColor = ChooseColor();
    }

    private void PickColorLabel96(object sender, EventArgs e)
    {
        label96.BackColor = ChooseColor();
    }

    private void PickColorLabel92(object sender, EventArgs e)
    {
        label92.BackColor = ChooseColor();
    }

    private void PickColorLabel91(object sender, EventArgs e)
    {
        label91.BackColor = ChooseColor();
    }

    private void PickColorLabel89(object sender, EventArgs e)
    {
        label89.BackColor = ChooseColor();
    }

    private void PickColorLabel88(object sender, EventArgs e)
    {
        label88.BackColor = ChooseColor();
    }

    private void PickColorLabel87(object sender, EventArgs e)
    {
        label87.BackColor = ChooseColor();
    }

    private void PickColorLabel86(object sender, EventArgs e)
    {
        label86.BackColor = ChooseColor();
    }

    private void PickColorLabel83(object sender, EventArgs e)
    {
        label83.BackColor = ChooseColor();
    }

    private void PickColorLabel84(object sender, EventArgs e)
    {
        label84.BackColor = ChooseColor();
    }

    private void PickColorLabel114(object sender, EventArgs e)
    {
        label114.BackColor = ChooseColor();
    }

    private void PickColorLabel113(object sender, EventArgs e)
    {
        label113.BackColor = ChooseColor();
    }

    private void PickColorLabel112(object sender, EventArgs e)
    {
        label112.BackColor = ChooseColor();
    }

    private void PickColorLabel115(object sender, EventArgs e)
    {
        label115.BackColor = ChooseColor();
    }

    private void PickColorLabel111(object sender, EventArgs e)
    {
        label111.BackColor = ChooseColor();
    }
}
