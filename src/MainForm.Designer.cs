using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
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
            if (e.Shift) { HandleSaveAsClick(sender, e); }
            else { HandleSaveClick(sender, e); }
        }
        if (e.Control && e.KeyCode == Keys.O)
        {
            OpenFile();
        }
    }

    public bool LoadSettingsFile(string path)
    {
        IniFile loaded = new IniFile();
        if (loaded.LoadFile(path) && loaded.FindSection("3DRadar") != null && loaded.FindSection("keyNames") == null)
        {
            settings = loaded;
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
                        float value = ((TrackBar)control).Value / 10f;
                        if (value == -0.1f)
                        {
                            value -= 0.9f;
                            entry.Value = value.ToString(CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            entry.Value = value.ToString(CultureInfo.InvariantCulture);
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
                        else if (((ComboBox)control).Items.Contains(entry.Value))
                        {
                            ((ComboBox)control).SelectedItem = entry.Value;
                        }
                    }
                    if (control is TrackBar)
                    {
                        TrackBar trackBar = (TrackBar)control;
                        float.TryParse(entry.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out var value);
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

    private Color ChooseColor(Color current)
    {
        using (ColorDialog dialog = new ColorDialog())
        {
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Color selected = dialog.SelectedColor;
                return Color.FromArgb(selected.A, selected.R, selected.G, selected.B);
            }
        }
        return current;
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
        label220.Text = (trackBar261.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue263(object sender, EventArgs e)
    {
        label221.Text = (trackBar263.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue209(object sender, EventArgs e)
    {
        label207.Text = (trackBar209.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue257(object sender, EventArgs e)
    {
        label219.Text = (trackBar257.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue245(object sender, EventArgs e)
    {
        label218.Text = (trackBar245.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue244(object sender, EventArgs e)
    {
        label217.Text = (trackBar244.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue250(object sender, EventArgs e)
    {
        label216.Text = (trackBar250.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue248(object sender, EventArgs e)
    {
        label215.Text = (trackBar248.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue225(object sender, EventArgs e)
    {
        label214.Text = (trackBar225.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue304(object sender, EventArgs e)
    {
        label303.Text = (trackBar304.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue195(object sender, EventArgs e)
    {
        label193.Text = (trackBar195.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue184(object sender, EventArgs e)
    {
        label183.Text = (trackBar184.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue180(object sender, EventArgs e)
    {
        label179.Text = (trackBar180.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue154(object sender, EventArgs e)
    {
        label153.Text = (trackBar154.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue151(object sender, EventArgs e)
    {
        label150.Text = (trackBar151.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue148(object sender, EventArgs e)
    {
        label147.Text = (trackBar148.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue145(object sender, EventArgs e)
    {
        label144.Text = (trackBar145.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue142(object sender, EventArgs e)
    {
        label141.Text = (trackBar142.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue64(object sender, EventArgs e)
    {
        label63.Text = (trackBar64.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue61(object sender, EventArgs e)
    {
        label60.Text = (trackBar61.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue52(object sender, EventArgs e)
    {
        label51.Text = (trackBar52.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue49(object sender, EventArgs e)
    {
        label48.Text = (trackBar49.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue67(object sender, EventArgs e)
    {
        label66.Text = (trackBar67.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue58(object sender, EventArgs e)
    {
        label57.Text = (trackBar58.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue55(object sender, EventArgs e)
    {
        label54.Text = (trackBar55.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue311(object sender, EventArgs e)
    {
        label310.Text = (trackBar311.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue308(object sender, EventArgs e)
    {
        label307.Text = (trackBar308.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue41(object sender, EventArgs e)
    {
        label40.Text = (trackBar41.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue38(object sender, EventArgs e)
    {
        label37.Text = (trackBar38.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue35(object sender, EventArgs e)
    {
        label34.Text = (trackBar35.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue32(object sender, EventArgs e)
    {
        label31.Text = (trackBar32.Value / 10f).ToString("F1");
    }

    private void ShowTrackBarValue276(object sender, EventArgs e)
    {
        label275.Text = (trackBar276.Value / 10.0).ToString("F1");
    }

    private void PickColorLabel206(object sender, EventArgs e)
    {
        label206.BackColor = ChooseColor(label206.BackColor);
    }

    private void PickColorLabel205(object sender, EventArgs e)
    {
        label205.BackColor = ChooseColor(label205.BackColor);
    }

    private void PickColorLabel108(object sender, EventArgs e)
    {
        label108.BackColor = ChooseColor(label108.BackColor);
    }

    private void PickColorLabel107(object sender, EventArgs e)
    {
        label107.BackColor = ChooseColor(label107.BackColor);
    }

    private void PickColorLabel106(object sender, EventArgs e)
    {
        label106.BackColor = ChooseColor(label106.BackColor);
    }

    private void PickColorLabel109(object sender, EventArgs e)
    {
        label109.BackColor = ChooseColor(label109.BackColor);
    }

    private void PickColorLabel105(object sender, EventArgs e)
    {
        label105.BackColor = ChooseColor(label105.BackColor);
    }

    private void PickColorLabel104(object sender, EventArgs e)
    {
        label104.BackColor = ChooseColor(label104.BackColor);
    }

    private void PickColorLabel94(object sender, EventArgs e)
    {
        label94.BackColor = ChooseColor(label94.BackColor);
    }

    private void PickColorLabel93(object sender, EventArgs e)
    {
        label93.BackColor = ChooseColor(label93.BackColor);
    }

    private void PickColorLabel100(object sender, EventArgs e)
    {
        label100.BackColor = ChooseColor(label100.BackColor);
    }

    private void PickColorLabel99(object sender, EventArgs e)
    {
        label99.BackColor = ChooseColor(label99.BackColor);
    }

    private void PickColorLabel98(object sender, EventArgs e)
    {
        label98.BackColor = ChooseColor(label98.BackColor);
    }

    private void PickColorLabel101(object sender, EventArgs e)
    {
        label101.BackColor = ChooseColor(label101.BackColor);
    }

    private void PickColorLabel97(object sender, EventArgs e)
    {
        label97.BackColor = ChooseColor(label97.BackColor);
    }

    private void PickColorLabel96(object sender, EventArgs e)
    {
        label96.BackColor = ChooseColor(label96.BackColor);
    }

    private void PickColorLabel92(object sender, EventArgs e)
    {
        label92.BackColor = ChooseColor(label92.BackColor);
    }

    private void PickColorLabel91(object sender, EventArgs e)
    {
        label91.BackColor = ChooseColor(label91.BackColor);
    }

    private void PickColorLabel89(object sender, EventArgs e)
    {
        label89.BackColor = ChooseColor(label89.BackColor);
    }

    private void PickColorLabel88(object sender, EventArgs e)
    {
        label88.BackColor = ChooseColor(label88.BackColor);
    }

    private void PickColorLabel87(object sender, EventArgs e)
    {
        label87.BackColor = ChooseColor(label87.BackColor);
    }

    private void PickColorLabel86(object sender, EventArgs e)
    {
        label86.BackColor = ChooseColor(label86.BackColor);
    }

    private void PickColorLabel83(object sender, EventArgs e)
    {
        label83.BackColor = ChooseColor(label83.BackColor);
    }

    private void PickColorLabel84(object sender, EventArgs e)
    {
        label84.BackColor = ChooseColor(label84.BackColor);
    }

    private void PickColorLabel114(object sender, EventArgs e)
    {
        label114.BackColor = ChooseColor(label114.BackColor);
    }

    private void PickColorLabel113(object sender, EventArgs e)
    {
        label113.BackColor = ChooseColor(label113.BackColor);
    }

    private void PickColorLabel112(object sender, EventArgs e)
    {
        label112.BackColor = ChooseColor(label112.BackColor);
    }

    private void PickColorLabel115(object sender, EventArgs e)
    {
        label115.BackColor = ChooseColor(label115.BackColor);
    }

    private void PickColorLabel111(object sender, EventArgs e)
    {
        label111.BackColor = ChooseColor(label111.BackColor);
    }

    private void InitializeComponent()
    {
        components = new Container();
        mainMenuStrip = new MenuStrip();
        fileMenuItem = new ToolStripMenuItem();
        openMenuItem = new ToolStripMenuItem();
        saveMenuItem = new ToolStripMenuItem();
        saveAsMenuItem = new ToolStripMenuItem();
        viewMenuItem = new ToolStripMenuItem();
        tabControl = new TabControl();
        tabPage274 = new TabPage();
        label279 = new Label();
        checkBox278 = new CheckBox();
        label277 = new Label();
        trackBar276 = new TrackBar();
        label275 = new Label();
        label280 = new Label();
        label283 = new Label();
        comboBox284 = new ComboBox();
        label285 = new Label();
        comboBox286 = new ComboBox();
        label281 = new Label();
        label287 = new Label();
        GuiFontSizeBox = new TextBox();
        label293 = new Label();
        SmallFontSizeBox = new TextBox();
        label291 = new Label();
        MediumFontSizeBox = new TextBox();
        label289 = new Label();
        LargeFontSizeBox = new TextBox();
        label295 = new Label();
        label282 = new Label();
        checkBox314 = new CheckBox();
        label315 = new Label();
        comboBox313 = new ComboBox();
        ColorLabel28 = new Label();
        label305 = new Label();
        trackBar304 = new TrackBar();
        label303 = new Label();
        label309 = new Label();
        trackBar311 = new TrackBar();
        label310 = new Label();
        label306 = new Label();
        trackBar308 = new TrackBar();
        label307 = new Label();
        tabPage21 = new TabPage();
        checkBox44 = new CheckBox();
        label30 = new Label();
        trackBar32 = new TrackBar();
        label31 = new Label();
        label33 = new Label();
        trackBar35 = new TrackBar();
        label34 = new Label();
        label36 = new Label();
        trackBar38 = new TrackBar();
        label37 = new Label();
        label39 = new Label();
        trackBar41 = new TrackBar();
        label40 = new Label();
        label26 = new Label();
        ColorLabel24 = new Label();
        label27 = new Label();
        ColorLabel25 = new Label();
        label28 = new Label();
        ColorLabel26 = new Label();
        label29 = new Label();
        ColorLabel27 = new Label();
        label42 = new Label();
        label43 = new Label();
        tabPage45 = new TabPage();
        checkBox81 = new CheckBox();
        label46 = new Label();
        label50 = new Label();
        trackBar52 = new TrackBar();
        label51 = new Label();
        label47 = new Label();
        trackBar49 = new TrackBar();
        label48 = new Label();
        label53 = new Label();
        trackBar55 = new TrackBar();
        label54 = new Label();
        label56 = new Label();
        trackBar58 = new TrackBar();
        label57 = new Label();
        label65 = new Label();
        trackBar67 = new TrackBar();
        label66 = new Label();
        label62 = new Label();
        trackBar64 = new TrackBar();
        label63 = new Label();
        label59 = new Label();
        trackBar61 = new TrackBar();
        label60 = new Label();
        label73 = new Label();
        checkBox68 = new CheckBox();
        checkBox69 = new CheckBox();
        checkBox70 = new CheckBox();
        checkBox71 = new CheckBox();
        checkBox72 = new CheckBox();
        checkBox74 = new CheckBox();
        checkBox75 = new CheckBox();
        checkBox76 = new CheckBox();
        checkBox77 = new CheckBox();
        label80 = new Label();
        label78 = new Label();
        GameScaleXBox = new TextBox();
        label79 = new Label();
        GameScaleYBox = new TextBox();
        tabPage82 = new TabPage();
        label85 = new Label();
        label83 = new Label();
        label84 = new Label();
        label86 = new Label();
        label87 = new Label();
        label88 = new Label();
        label89 = new Label();
        ColorLabel02 = new Label();
        ColorLabel03 = new Label();
        ColorLabel04 = new Label();
        ColorLabel05 = new Label();
        label90 = new Label();
        label91 = new Label();
        label92 = new Label();
        label93 = new Label();
        label94 = new Label();
        ColorLabel06 = new Label();
        ColorLabel07 = new Label();
        label95 = new Label();
        label96 = new Label();
        label97 = new Label();
        label98 = new Label();
        label99 = new Label();
        label100 = new Label();
        label101 = new Label();
        ColorLabel08 = new Label();
        ColorLabel09 = new Label();
        ColorLabel10 = new Label();
        ColorLabel11 = new Label();
        label102 = new Label();
        label104 = new Label();
        label105 = new Label();
        label106 = new Label();
        label107 = new Label();
        label108 = new Label();
        label109 = new Label();
        ColorLabel12 = new Label();
        ColorLabel13 = new Label();
        label103 = new Label();
        ColorLabel01 = new Label();
        label111 = new Label();
        label112 = new Label();
        label113 = new Label();
        label114 = new Label();
        label115 = new Label();
        ColorLabel14 = new Label();
        ColorLabel15 = new Label();
        ColorLabel16 = new Label();
        ColorLabel17 = new Label();
        ColorLabel18 = new Label();
        ColorLabel19 = new Label();
        ColorLabel20 = new Label();
        ColorLabel21 = new Label();
        ColorLabel22 = new Label();
        ColorLabel23 = new Label();
        tabPage178 = new TabPage();
        label138 = new Label();
        checkBox139 = new CheckBox();
        checkBox140 = new CheckBox();
        checkBox177 = new CheckBox();
        label156 = new Label();
        comboBox158 = new ComboBox();
        label173 = new Label();
        comboBox174 = new ComboBox();
        label176 = new Label();
        comboBox175 = new ComboBox();
        label143 = new Label();
        trackBar142 = new TrackBar();
        label141 = new Label();
        label146 = new Label();
        trackBar145 = new TrackBar();
        label144 = new Label();
        label149 = new Label();
        trackBar148 = new TrackBar();
        label147 = new Label();
        label152 = new Label();
        trackBar151 = new TrackBar();
        label150 = new Label();
        label155 = new Label();
        trackBar154 = new TrackBar();
        label153 = new Label();
        label157 = new Label();
        checkBox161 = new CheckBox();
        checkBox162 = new CheckBox();
        checkBox163 = new CheckBox();
        checkBox164 = new CheckBox();
        checkBox165 = new CheckBox();
        checkBox166 = new CheckBox();
        label159 = new Label();
        checkBox167 = new CheckBox();
        checkBox168 = new CheckBox();
        checkBox169 = new CheckBox();
        checkBox170 = new CheckBox();
        checkBox171 = new CheckBox();
        checkBox172 = new CheckBox();
        label160 = new Label();
        checkBox181 = new CheckBox();
        label182 = new Label();
        trackBar180 = new TrackBar();
        label179 = new Label();
        label185 = new Label();
        trackBar184 = new TrackBar();
        label183 = new Label();
        label194 = new Label();
        trackBar195 = new TrackBar();
        label193 = new Label();
        label191 = new Label();
        checkBox186 = new CheckBox();
        checkBox187 = new CheckBox();
        checkBox188 = new CheckBox();
        checkBox189 = new CheckBox();
        checkBox190 = new CheckBox();
        checkBox192 = new CheckBox();
        label196 = new Label();
        checkBox197 = new CheckBox();
        checkBox198 = new CheckBox();
        checkBox199 = new CheckBox();
        label200 = new Label();
        checkBox201 = new CheckBox();
        tabPage202 = new TabPage();
        label269 = new Label();
        label208 = new Label();
        GravityBox = new TextBox();
        label210 = new Label();
        UnitScaleBox = new TextBox();
        label224 = new Label();
        comboBox203 = new ComboBox();
        checkBox204 = new CheckBox();
        label226 = new Label();
        trackBar209 = new TrackBar();
        label207 = new Label();
        checkBox211 = new CheckBox();
        checkBox212 = new CheckBox();
        checkBox213 = new CheckBox();
        label205 = new Label();
        label206 = new Label();
        label230 = new Label();
        textBox222 = new TextBox();
        label231 = new Label();
        textBox223 = new TextBox();
        label232 = new Label();
        trackBar225 = new TrackBar();
        label214 = new Label();
        checkBox227 = new CheckBox();
        checkBox228 = new CheckBox();
        checkBox229 = new CheckBox();
        label242 = new Label();
        comboBox233 = new ComboBox();
        label246 = new Label();
        comboBox234 = new ComboBox();
        label272 = new Label();
        checkBox243 = new CheckBox();
        checkBox235 = new CheckBox();
        checkBox236 = new CheckBox();
        checkBox237 = new CheckBox();
        checkBox238 = new CheckBox();
        checkBox239 = new CheckBox();
        checkBox240 = new CheckBox();
        checkBox241 = new CheckBox();
        checkBox252 = new CheckBox();
        checkBox253 = new CheckBox();
        checkBox254 = new CheckBox();
        checkBox255 = new CheckBox();
        checkBox258 = new CheckBox();
        checkBox260 = new CheckBox();
        checkBox264 = new CheckBox();
        checkBox265 = new CheckBox();
        label247 = new Label();
        trackBar244 = new TrackBar();
        label217 = new Label();
        label249 = new Label();
        trackBar245 = new TrackBar();
        label218 = new Label();
        label251 = new Label();
        trackBar248 = new TrackBar();
        label215 = new Label();
        label256 = new Label();
        trackBar250 = new TrackBar();
        label216 = new Label();
        label259 = new Label();
        trackBar257 = new TrackBar();
        label219 = new Label();
        label262 = new Label();
        trackBar261 = new TrackBar();
        label220 = new Label();
        label266 = new Label();
        trackBar263 = new TrackBar();
        label221 = new Label();
        label267 = new Label();
        comboBox270 = new ComboBox();
        label268 = new Label();
        comboBox271 = new ComboBox();
        tabPage8 = new TabPage();
        checkBox10 = new CheckBox();
        checkBox11 = new CheckBox();
        label18 = new Label();
        FirstList = new ListBox();
        FirstListInput = new TextBox();
        button19 = new Button();
        button9 = new Button();
        label12 = new Label();
        SecondList = new ListBox();
        SecondListInput = new TextBox();
        button16 = new Button();
        button15 = new Button();
        openFileDialog = new OpenFileDialog();
        saveFileDialog = new SaveFileDialog();
        errorProvider = new ErrorProvider(components);
        toolTip = new ToolTip(components);
        var keyNames = new object[] {
            "None", "LButton", "RButton", "Cancel", "MButton", "XButton1", "XButton2", "7", "Back",
            "Tab", "LineFeed", "11", "Clear", "Enter", "14", "15", "Shift", "Control", "Alt",
            "Pause", "CapsLock", "KanaMode", "22", "JunjaMode", "FinalMode", "HanjaMode", "26",
            "Escape", "IMEConvert", "IMENonconvert", "IMEAccept", "IMEModeChange", "Space",
            "PageUp", "PageDown", "End", "Home", "Left", "Up", "Right", "Down", "Select", "Print",
            "Execute", "PrintScreen", "Insert", "Delete", "Help", "D0", "D1", "D2", "D3", "D4",
            "D5", "D6", "D7", "D8", "D9", "58", "59", "60", "61", "62", "63", "64", "A", "B", "C",
            "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T",
            "U", "V", "W", "X", "Y", "Z", "LWin", "RWin", "Apps", "94", "Sleep", "NumPad0",
            "NumPad1", "NumPad2", "NumPad3", "NumPad4", "NumPad5", "NumPad6", "NumPad7", "NumPad8",
            "NumPad9", "Multiply", "Add", "Separator", "Subtract", "Decimal", "Divide", "F1", "F2",
            "F3", "F4", "F5", "F6", "F7", "F8", "F9", "F10", "F11", "F12" };
        mainMenuStrip.SuspendLayout();
        tabControl.SuspendLayout();
        tabPage274.SuspendLayout();
        tabPage21.SuspendLayout();
        tabPage45.SuspendLayout();
        tabPage82.SuspendLayout();
        tabPage178.SuspendLayout();
        tabPage202.SuspendLayout();
        tabPage8.SuspendLayout();
        SuspendLayout();
        mainMenuStrip.Items.AddRange(new ToolStripItem[] {
            fileMenuItem,
            viewMenuItem});
        mainMenuStrip.Name = "mainMenuStrip";
        fileMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            openMenuItem,
            saveMenuItem,
            saveAsMenuItem});
        fileMenuItem.Name = "fileMenuItem";
        fileMenuItem.Text = "&File";
        fileMenuItem.Click += OnEmptyClick;
        openMenuItem.Name = "openMenuItem";
        openMenuItem.Text = "&Open...";
        openMenuItem.Click += HandleOpenClick;
        saveMenuItem.Name = "saveMenuItem";
        saveMenuItem.Text = "&Save";
        saveMenuItem.Click += HandleSaveClick;
        saveAsMenuItem.Name = "saveAsMenuItem";
        saveAsMenuItem.Text = "Save &As...";
        saveAsMenuItem.Click += HandleSaveAsClick;
        viewMenuItem.Name = "viewMenuItem";
        viewMenuItem.Text = "&View";
        viewMenuItem.Click += OpenChildForm;
        tabControl.Controls.Add(tabPage274);
        tabControl.Controls.Add(tabPage21);
        tabControl.Controls.Add(tabPage45);
        tabControl.Controls.Add(tabPage82);
        tabControl.Controls.Add(tabPage178);
        tabControl.Controls.Add(tabPage202);
        tabControl.Controls.Add(tabPage8);
        tabControl.Dock = DockStyle.Fill;
        tabControl.Name = "tabControl";
        // tabPage274
        tabPage274.Controls.AddRange(new Control[] {
            label279, checkBox278, label277, trackBar276, label275, label280, label283, comboBox284,
            label285, comboBox286, label281, label287, GuiFontSizeBox, label293, SmallFontSizeBox,
            label291, MediumFontSizeBox, label289, LargeFontSizeBox, label295, label282,
            checkBox314, label315, comboBox313, ColorLabel28, label305, trackBar304, label303,
            label309, trackBar311, label310, label306, trackBar308, label307});
        tabPage274.Name = "tabPage274";
        tabPage274.Text = "General";
        label279.AutoSize = true;
        label279.Location = new Point(10, 10);
        label279.Name = "label279";
        label279.Text = "Menu";
        checkBox278.AutoSize = true;
        checkBox278.Location = new Point(10, 32);
        checkBox278.Name = "chk_General_ShowMenuOnStart";
        checkBox278.Text = "Show menu on start";
        label277.AutoSize = true;
        label277.Location = new Point(10, 62);
        label277.Name = "label277";
        label277.Text = "Menu opacity";
        trackBar276.Location = new Point(115, 56);
        trackBar276.Name = "trk_General_MenuOpacity";
        trackBar276.Value = 10;
        trackBar276.ValueChanged += ShowTrackBarValue276;
        label275.AutoSize = true;
        label275.Location = new Point(223, 62);
        label275.Name = "label275";
        label275.Text = "1.0";
        label280.AutoSize = true;
        label280.Location = new Point(10, 101);
        label280.Name = "label280";
        label280.Text = "Keys";
        label283.AutoSize = true;
        label283.Location = new Point(10, 126);
        label283.Name = "label283";
        label283.Text = "Exit key";
        comboBox284.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox284.Items.AddRange(keyNames);
        comboBox284.Location = new Point(115, 123);
        comboBox284.Name = "cmb_General_ExitKey";
        label285.AutoSize = true;
        label285.Location = new Point(10, 154);
        label285.Name = "label285";
        label285.Text = "Menu key";
        comboBox286.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox286.Items.AddRange(keyNames);
        comboBox286.Location = new Point(115, 151);
        comboBox286.Name = "cmb_General_MenuKey";
        label281.AutoSize = true;
        label281.Location = new Point(10, 179);
        label281.Name = "label281";
        label281.Text = "Fonts";
        label287.AutoSize = true;
        label287.Location = new Point(10, 204);
        label287.Name = "label287";
        label287.Text = "GUI font size";
        GuiFontSizeBox.Location = new Point(115, 201);
        GuiFontSizeBox.Name = "txt_General_GuiFontSize";
        GuiFontSizeBox.Text = "12,16";
        toolTip.SetToolTip(GuiFontSizeBox, "Two numbers with a comma between them, such as 12,16");
        GuiFontSizeBox.Validating += ValidateGuiFontSize;
        label293.AutoSize = true;
        label293.Location = new Point(10, 232);
        label293.Name = "label293";
        label293.Text = "Small font size";
        SmallFontSizeBox.Location = new Point(115, 229);
        SmallFontSizeBox.Name = "txt_General_SmallFontSize";
        SmallFontSizeBox.Text = "8,12";
        toolTip.SetToolTip(SmallFontSizeBox, "Two numbers with a comma between them, such as 12,16");
        SmallFontSizeBox.Validating += ValidateSmallFontSize;
        label291.AutoSize = true;
        label291.Location = new Point(10, 260);
        label291.Name = "label291";
        label291.Text = "Medium font size";
        MediumFontSizeBox.Location = new Point(115, 257);
        MediumFontSizeBox.Name = "txt_General_MediumFontSize";
        MediumFontSizeBox.Text = "10,14";
        toolTip.SetToolTip(MediumFontSizeBox, "Two numbers with a comma between them, such as 12,16");
        MediumFontSizeBox.Validating += ValidateMediumFontSize;
        label289.AutoSize = true;
        label289.Location = new Point(10, 288);
        label289.Name = "label289";
        label289.Text = "Large font size";
        LargeFontSizeBox.Location = new Point(115, 285);
        LargeFontSizeBox.Name = "txt_General_LargeFontSize";
        LargeFontSizeBox.Text = "14,20";
        toolTip.SetToolTip(LargeFontSizeBox, "Two numbers with a comma between them, such as 12,16");
        LargeFontSizeBox.Validating += ValidateLargeFontSize;
        label295.AutoSize = true;
        label295.Location = new Point(10, 313);
        label295.Name = "label295";
        label295.Text = "Each size is width,height";
        label282.AutoSize = true;
        label282.Location = new Point(270, 10);
        label282.Name = "label282";
        label282.Text = "Crosshair";
        checkBox314.AutoSize = true;
        checkBox314.Location = new Point(270, 32);
        checkBox314.Name = "chk_General_Crosshair";
        checkBox314.Text = "Show crosshair";
        label315.AutoSize = true;
        label315.Location = new Point(270, 59);
        label315.Name = "label315";
        label315.Text = "Crosshair style";
        comboBox313.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox313.Items.AddRange(new object[] {
            "Cross",
            "Dot",
            "Circle",
            "Cross and dot"});
        comboBox313.Location = new Point(375, 56);
        comboBox313.Name = "cmb_General_CrosshairStyle";
        ColorLabel28.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel28.Location = new Point(270, 84);
        ColorLabel28.Name = "clr_General_CrosshairColor";
        ColorLabel28.Size = new Size(150, 20);
        ColorLabel28.Text = "Crosshair color";
        ColorLabel28.Click += ColorLabel28Click;
        label305.AutoSize = true;
        label305.Location = new Point(270, 116);
        label305.Name = "label305";
        label305.Text = "Crosshair size";
        trackBar304.Location = new Point(375, 110);
        trackBar304.Maximum = 500;
        trackBar304.Name = "trk_General_CrosshairSize";
        trackBar304.TickFrequency = 50;
        trackBar304.ValueChanged += ShowTrackBarValue304;
        label303.AutoSize = true;
        label303.Location = new Point(483, 116);
        label303.Name = "label303";
        label303.Text = "0.0";
        label309.AutoSize = true;
        label309.Location = new Point(270, 161);
        label309.Name = "label309";
        label309.Text = "Crosshair X";
        trackBar311.Location = new Point(375, 155);
        trackBar311.Name = "trk_General_CrosshairX";
        trackBar311.TickFrequency = 1000;
        trackBar311.ValueChanged += ShowTrackBarValue311;
        label310.AutoSize = true;
        label310.Location = new Point(483, 161);
        label310.Name = "label310";
        label310.Text = "0.0";
        label306.AutoSize = true;
        label306.Location = new Point(270, 206);
        label306.Name = "label306";
        label306.Text = "Crosshair Y";
        trackBar308.Location = new Point(375, 200);
        trackBar308.Name = "trk_General_CrosshairY";
        trackBar308.TickFrequency = 1000;
        trackBar308.ValueChanged += ShowTrackBarValue308;
        label307.AutoSize = true;
        label307.Location = new Point(483, 206);
        label307.Name = "label307";
        label307.Text = "0.0";
        // tabPage21
        tabPage21.Controls.AddRange(new Control[] {
            checkBox44, label30, trackBar32, label31, label33, trackBar35, label34, label36,
            trackBar38, label37, label39, trackBar41, label40, label26, ColorLabel24, label27,
            ColorLabel25, label28, ColorLabel26, label29, ColorLabel27, label42, label43});
        tabPage21.Name = "tabPage21";
        tabPage21.Text = "3D Radar";
        checkBox44.AutoSize = true;
        checkBox44.Location = new Point(10, 10);
        checkBox44.Name = "chk_3DRadar_Enabled";
        checkBox44.Text = "Enable 3D radar";
        label30.AutoSize = true;
        label30.Location = new Point(10, 40);
        label30.Name = "label30";
        label30.Text = "Max distance";
        trackBar32.Location = new Point(115, 34);
        trackBar32.Maximum = 10000;
        trackBar32.Name = "trk_3DRadar_MaxDistance";
        trackBar32.TickFrequency = 1000;
        trackBar32.ValueChanged += ShowTrackBarValue32;
        label31.AutoSize = true;
        label31.Location = new Point(223, 40);
        label31.Name = "label31";
        label31.Text = "0.0";
        label33.AutoSize = true;
        label33.Location = new Point(10, 85);
        label33.Name = "label33";
        label33.Text = "Marker size";
        trackBar35.Location = new Point(115, 79);
        trackBar35.Maximum = 200;
        trackBar35.Name = "trk_3DRadar_MarkerSize";
        trackBar35.TickFrequency = 20;
        trackBar35.ValueChanged += ShowTrackBarValue35;
        label34.AutoSize = true;
        label34.Location = new Point(223, 85);
        label34.Name = "label34";
        label34.Text = "0.0";
        label36.AutoSize = true;
        label36.Location = new Point(10, 130);
        label36.Name = "label36";
        label36.Text = "Line width";
        trackBar38.Location = new Point(115, 124);
        trackBar38.Maximum = 100;
        trackBar38.Name = "trk_3DRadar_LineWidth";
        trackBar38.TickFrequency = 10;
        trackBar38.ValueChanged += ShowTrackBarValue38;
        label37.AutoSize = true;
        label37.Location = new Point(223, 130);
        label37.Name = "label37";
        label37.Text = "0.0";
        label39.AutoSize = true;
        label39.Location = new Point(10, 175);
        label39.Name = "label39";
        label39.Text = "Text scale";
        trackBar41.Location = new Point(115, 169);
        trackBar41.Maximum = 50;
        trackBar41.Name = "trk_3DRadar_TextScale";
        trackBar41.TickFrequency = 5;
        trackBar41.ValueChanged += ShowTrackBarValue41;
        label40.AutoSize = true;
        label40.Location = new Point(223, 175);
        label40.Name = "label40";
        label40.Text = "0.0";
        label26.AutoSize = true;
        label26.Location = new Point(270, 13);
        label26.Name = "label26";
        label26.Text = "Player color";
        ColorLabel24.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel24.Location = new Point(375, 10);
        ColorLabel24.Name = "clr_3DRadar_PlayerColor";
        ColorLabel24.Size = new Size(150, 20);
        ColorLabel24.Click += ColorLabel24Click;
        label27.AutoSize = true;
        label27.Location = new Point(270, 39);
        label27.Name = "label27";
        label27.Text = "Friend color";
        ColorLabel25.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel25.Location = new Point(375, 36);
        ColorLabel25.Name = "clr_3DRadar_FriendColor";
        ColorLabel25.Size = new Size(150, 20);
        ColorLabel25.Click += ColorLabel25Click;
        label28.AutoSize = true;
        label28.Location = new Point(270, 65);
        label28.Name = "label28";
        label28.Text = "Item color";
        ColorLabel26.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel26.Location = new Point(375, 62);
        ColorLabel26.Name = "clr_3DRadar_ItemColor";
        ColorLabel26.Size = new Size(150, 20);
        ColorLabel26.Click += ColorLabel26Click;
        label29.AutoSize = true;
        label29.Location = new Point(270, 91);
        label29.Name = "label29";
        label29.Text = "Vehicle color";
        ColorLabel27.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel27.Location = new Point(375, 88);
        ColorLabel27.Name = "clr_3DRadar_VehicleColor";
        ColorLabel27.Size = new Size(150, 20);
        ColorLabel27.Click += ColorLabel27Click;
        label42.AutoSize = true;
        label42.Location = new Point(270, 114);
        label42.Name = "label42";
        label42.Text = "Click a color to change it";
        label43.AutoSize = true;
        label43.Location = new Point(270, 136);
        label43.Name = "label43";
        label43.Text = "Markers drawn in the game world";
        // tabPage45
        tabPage45.Controls.AddRange(new Control[] {
            checkBox81, label46, label50, trackBar52, label51, label47, trackBar49, label48,
            label53, trackBar55, label54, label56, trackBar58, label57, label65, trackBar67,
            label66, label62, trackBar64, label63, label59, trackBar61, label60, label73,
            checkBox68, checkBox69, checkBox70, checkBox71, checkBox72, checkBox74, checkBox75,
            checkBox76, checkBox77, label80, label78, GameScaleXBox, label79, GameScaleYBox});
        tabPage45.Name = "tabPage45";
        tabPage45.Text = "2D Radar";
        checkBox81.AutoSize = true;
        checkBox81.Location = new Point(10, 10);
        checkBox81.Name = "chk_2DRadar_Enabled";
        checkBox81.Text = "Enable 2D radar";
        label46.AutoSize = true;
        label46.Location = new Point(10, 34);
        label46.Name = "label46";
        label46.Text = "Position and size";
        label50.AutoSize = true;
        label50.Location = new Point(10, 62);
        label50.Name = "label50";
        label50.Text = "Radar X";
        trackBar52.Location = new Point(115, 56);
        trackBar52.Name = "trk_2DRadar_PosX";
        trackBar52.TickFrequency = 1000;
        trackBar52.ValueChanged += ShowTrackBarValue52;
        label51.AutoSize = true;
        label51.Location = new Point(223, 62);
        label51.Name = "label51";
        label51.Text = "0.0";
        label47.AutoSize = true;
        label47.Location = new Point(10, 107);
        label47.Name = "label47";
        label47.Text = "Radar Y";
        trackBar49.Location = new Point(115, 101);
        trackBar49.Name = "trk_2DRadar_PosY";
        trackBar49.TickFrequency = 1000;
        trackBar49.ValueChanged += ShowTrackBarValue49;
        label48.AutoSize = true;
        label48.Location = new Point(223, 107);
        label48.Name = "label48";
        label48.Text = "0.0";
        label53.AutoSize = true;
        label53.Location = new Point(10, 152);
        label53.Name = "label53";
        label53.Text = "Radar size";
        trackBar55.Location = new Point(115, 146);
        trackBar55.Maximum = 5000;
        trackBar55.Name = "trk_2DRadar_Size";
        trackBar55.TickFrequency = 500;
        trackBar55.ValueChanged += ShowTrackBarValue55;
        label54.AutoSize = true;
        label54.Location = new Point(223, 152);
        label54.Name = "label54";
        label54.Text = "0.0";
        label56.AutoSize = true;
        label56.Location = new Point(10, 197);
        label56.Name = "label56";
        label56.Text = "Zoom";
        trackBar58.Location = new Point(115, 191);
        trackBar58.Maximum = 100;
        trackBar58.Name = "trk_2DRadar_Zoom";
        trackBar58.TickFrequency = 10;
        trackBar58.ValueChanged += ShowTrackBarValue58;
        label57.AutoSize = true;
        label57.Location = new Point(223, 197);
        label57.Name = "label57";
        label57.Text = "0.0";
        label65.AutoSize = true;
        label65.Location = new Point(10, 242);
        label65.Name = "label65";
        label65.Text = "Opacity";
        trackBar67.Location = new Point(115, 236);
        trackBar67.Name = "trk_2DRadar_Opacity";
        trackBar67.ValueChanged += ShowTrackBarValue67;
        label66.AutoSize = true;
        label66.Location = new Point(223, 242);
        label66.Name = "label66";
        label66.Text = "0.0";
        label62.AutoSize = true;
        label62.Location = new Point(10, 287);
        label62.Name = "label62";
        label62.Text = "Legend X";
        trackBar64.Location = new Point(115, 281);
        trackBar64.Name = "trk_2DRadar_LegendX";
        trackBar64.TickFrequency = 1000;
        trackBar64.ValueChanged += ShowTrackBarValue64;
        label63.AutoSize = true;
        label63.Location = new Point(223, 287);
        label63.Name = "label63";
        label63.Text = "0.0";
        label59.AutoSize = true;
        label59.Location = new Point(10, 332);
        label59.Name = "label59";
        label59.Text = "Legend Y";
        trackBar61.Location = new Point(115, 326);
        trackBar61.Name = "trk_2DRadar_LegendY";
        trackBar61.TickFrequency = 1000;
        trackBar61.ValueChanged += ShowTrackBarValue61;
        label60.AutoSize = true;
        label60.Location = new Point(223, 332);
        label60.Name = "label60";
        label60.Text = "0.0";
        label73.AutoSize = true;
        label73.Location = new Point(270, 10);
        label73.Name = "label73";
        label73.Text = "Show";
        checkBox68.AutoSize = true;
        checkBox68.Location = new Point(270, 32);
        checkBox68.Name = "chk_2DRadar_ShowPlayers";
        checkBox68.Text = "Players";
        checkBox69.AutoSize = true;
        checkBox69.Location = new Point(270, 56);
        checkBox69.Name = "chk_2DRadar_ShowFriends";
        checkBox69.Text = "Friends";
        checkBox70.AutoSize = true;
        checkBox70.Location = new Point(270, 80);
        checkBox70.Name = "chk_2DRadar_ShowItems";
        checkBox70.Text = "Items";
        checkBox71.AutoSize = true;
        checkBox71.Location = new Point(270, 104);
        checkBox71.Name = "chk_2DRadar_ShowVehicles";
        checkBox71.Text = "Vehicles";
        checkBox72.AutoSize = true;
        checkBox72.Location = new Point(270, 128);
        checkBox72.Name = "chk_2DRadar_ShowNames";
        checkBox72.Text = "Names";
        checkBox74.AutoSize = true;
        checkBox74.Location = new Point(270, 152);
        checkBox74.Name = "chk_2DRadar_ShowLegend";
        checkBox74.Text = "Legend";
        checkBox75.AutoSize = true;
        checkBox75.Location = new Point(270, 176);
        checkBox75.Name = "chk_2DRadar_RotateWithView";
        checkBox75.Text = "Rotate with view";
        checkBox76.AutoSize = true;
        checkBox76.Location = new Point(270, 200);
        checkBox76.Name = "chk_2DRadar_Round";
        checkBox76.Text = "Round radar";
        checkBox77.AutoSize = true;
        checkBox77.Location = new Point(270, 224);
        checkBox77.Name = "chk_2DRadar_ShowGrid";
        checkBox77.Text = "Grid";
        label80.AutoSize = true;
        label80.Location = new Point(270, 248);
        label80.Name = "label80";
        label80.Text = "2D game scale (game units to radar pixels)";
        label78.AutoSize = true;
        label78.Location = new Point(270, 273);
        label78.Name = "label78";
        label78.Text = "X";
        GameScaleXBox.Location = new Point(375, 270);
        GameScaleXBox.Name = "txt_2DRadar_GameScaleX";
        GameScaleXBox.Text = "1";
        GameScaleXBox.Validating += ValidateGameScaleX;
        label79.AutoSize = true;
        label79.Location = new Point(270, 301);
        label79.Name = "label79";
        label79.Text = "Y";
        GameScaleYBox.Location = new Point(375, 298);
        GameScaleYBox.Name = "txt_2DRadar_GameScaleY";
        GameScaleYBox.Text = "1";
        GameScaleYBox.Validating += ValidateGameScaleY;
        // tabPage82
        tabPage82.Controls.AddRange(new Control[] {
            label85, label83, label84, label86, label87, label88, label89, ColorLabel02,
            ColorLabel03, ColorLabel04, ColorLabel05, label90, label91, label92, label93, label94,
            ColorLabel06, ColorLabel07, label95, label96, label97, label98, label99, label100,
            label101, ColorLabel08, ColorLabel09, ColorLabel10, ColorLabel11, label102, label104,
            label105, label106, label107, label108, label109, ColorLabel12, ColorLabel13, label103,
            ColorLabel01, label111, label112, label113, label114, label115, ColorLabel14,
            ColorLabel15, ColorLabel16, ColorLabel17, ColorLabel18, ColorLabel19, ColorLabel20,
            ColorLabel21, ColorLabel22, ColorLabel23});
        tabPage82.Name = "tabPage82";
        tabPage82.Text = "Colors";
        label85.AutoSize = true;
        label85.Location = new Point(10, 10);
        label85.Name = "label85";
        label85.Text = "Players";
        label83.BorderStyle = BorderStyle.Fixed3D;
        label83.Location = new Point(10, 35);
        label83.Name = "clr_Colors_PlayerVisible";
        label83.Size = new Size(150, 20);
        label83.Text = "Player visible";
        label83.Click += PickColorLabel83;
        label84.BorderStyle = BorderStyle.Fixed3D;
        label84.Location = new Point(10, 61);
        label84.Name = "clr_Colors_PlayerHidden";
        label84.Size = new Size(150, 20);
        label84.Text = "Player hidden";
        label84.Click += PickColorLabel84;
        label86.BorderStyle = BorderStyle.Fixed3D;
        label86.Location = new Point(10, 87);
        label86.Name = "clr_Colors_PlayerName";
        label86.Size = new Size(150, 20);
        label86.Text = "Player name";
        label86.Click += PickColorLabel86;
        label87.BorderStyle = BorderStyle.Fixed3D;
        label87.Location = new Point(10, 113);
        label87.Name = "clr_Colors_PlayerDistance";
        label87.Size = new Size(150, 20);
        label87.Text = "Player distance";
        label87.Click += PickColorLabel87;
        label88.BorderStyle = BorderStyle.Fixed3D;
        label88.Location = new Point(10, 139);
        label88.Name = "clr_Colors_PlayerHealth";
        label88.Size = new Size(150, 20);
        label88.Text = "Player health";
        label88.Click += PickColorLabel88;
        label89.BorderStyle = BorderStyle.Fixed3D;
        label89.Location = new Point(10, 165);
        label89.Name = "clr_Colors_PlayerBox";
        label89.Size = new Size(150, 20);
        label89.Text = "Player box";
        label89.Click += PickColorLabel89;
        ColorLabel02.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel02.Location = new Point(10, 191);
        ColorLabel02.Name = "clr_Colors_PlayerSkeleton";
        ColorLabel02.Size = new Size(150, 20);
        ColorLabel02.Text = "Player skeleton";
        ColorLabel02.Click += ColorLabel02Click;
        ColorLabel03.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel03.Location = new Point(10, 217);
        ColorLabel03.Name = "clr_Colors_LowHealth";
        ColorLabel03.Size = new Size(150, 20);
        ColorLabel03.Text = "Low health";
        ColorLabel03.Click += ColorLabel03Click;
        ColorLabel04.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel04.Location = new Point(10, 243);
        ColorLabel04.Name = "clr_Colors_PlayerWeapon";
        ColorLabel04.Size = new Size(150, 20);
        ColorLabel04.Text = "Player weapon";
        ColorLabel04.Click += ColorLabel04Click;
        ColorLabel05.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel05.Location = new Point(10, 269);
        ColorLabel05.Name = "clr_Colors_PlayerLine";
        ColorLabel05.Size = new Size(150, 20);
        ColorLabel05.Text = "Player line";
        ColorLabel05.Click += ColorLabel05Click;
        label90.AutoSize = true;
        label90.Location = new Point(180, 10);
        label90.Name = "label90";
        label90.Text = "Friends";
        label91.BorderStyle = BorderStyle.Fixed3D;
        label91.Location = new Point(180, 35);
        label91.Name = "clr_Colors_FriendVisible";
        label91.Size = new Size(150, 20);
        label91.Text = "Friend visible";
        label91.Click += PickColorLabel91;
        label92.BorderStyle = BorderStyle.Fixed3D;
        label92.Location = new Point(180, 61);
        label92.Name = "clr_Colors_FriendHidden";
        label92.Size = new Size(150, 20);
        label92.Text = "Friend hidden";
        label92.Click += PickColorLabel92;
        label93.BorderStyle = BorderStyle.Fixed3D;
        label93.Location = new Point(180, 87);
        label93.Name = "clr_Colors_FriendName";
        label93.Size = new Size(150, 20);
        label93.Text = "Friend name";
        label93.Click += PickColorLabel93;
        label94.BorderStyle = BorderStyle.Fixed3D;
        label94.Location = new Point(180, 113);
        label94.Name = "clr_Colors_FriendBox";
        label94.Size = new Size(150, 20);
        label94.Text = "Friend box";
        label94.Click += PickColorLabel94;
        ColorLabel06.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel06.Location = new Point(180, 139);
        ColorLabel06.Name = "clr_Colors_FriendDistance";
        ColorLabel06.Size = new Size(150, 20);
        ColorLabel06.Text = "Friend distance";
        ColorLabel06.Click += ColorLabel06Click;
        ColorLabel07.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel07.Location = new Point(180, 165);
        ColorLabel07.Name = "clr_Colors_FriendLine";
        ColorLabel07.Size = new Size(150, 20);
        ColorLabel07.Text = "Friend line";
        ColorLabel07.Click += ColorLabel07Click;
        label95.AutoSize = true;
        label95.Location = new Point(350, 10);
        label95.Name = "label95";
        label95.Text = "Items";
        label96.BorderStyle = BorderStyle.Fixed3D;
        label96.Location = new Point(350, 35);
        label96.Name = "clr_Colors_Weapon";
        label96.Size = new Size(150, 20);
        label96.Text = "Weapon";
        label96.Click += PickColorLabel96;
        label97.BorderStyle = BorderStyle.Fixed3D;
        label97.Location = new Point(350, 61);
        label97.Name = "clr_Colors_Ammo";
        label97.Size = new Size(150, 20);
        label97.Text = "Ammo";
        label97.Click += PickColorLabel97;
        label98.BorderStyle = BorderStyle.Fixed3D;
        label98.Location = new Point(350, 87);
        label98.Name = "clr_Colors_Armor";
        label98.Size = new Size(150, 20);
        label98.Text = "Armor";
        label98.Click += PickColorLabel98;
        label99.BorderStyle = BorderStyle.Fixed3D;
        label99.Location = new Point(350, 113);
        label99.Name = "clr_Colors_Medical";
        label99.Size = new Size(150, 20);
        label99.Text = "Medical";
        label99.Click += PickColorLabel99;
        label100.BorderStyle = BorderStyle.Fixed3D;
        label100.Location = new Point(350, 139);
        label100.Name = "clr_Colors_Food";
        label100.Size = new Size(150, 20);
        label100.Text = "Food";
        label100.Click += PickColorLabel100;
        label101.BorderStyle = BorderStyle.Fixed3D;
        label101.Location = new Point(350, 165);
        label101.Name = "clr_Colors_OtherItem";
        label101.Size = new Size(150, 20);
        label101.Text = "Other item";
        label101.Click += PickColorLabel101;
        ColorLabel08.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel08.Location = new Point(350, 191);
        ColorLabel08.Name = "clr_Colors_RareItem";
        ColorLabel08.Size = new Size(150, 20);
        ColorLabel08.Text = "Rare item";
        ColorLabel08.Click += ColorLabel08Click;
        ColorLabel09.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel09.Location = new Point(350, 217);
        ColorLabel09.Name = "clr_Colors_Container";
        ColorLabel09.Size = new Size(150, 20);
        ColorLabel09.Text = "Container";
        ColorLabel09.Click += ColorLabel09Click;
        ColorLabel10.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel10.Location = new Point(350, 243);
        ColorLabel10.Name = "clr_Colors_QuestItem";
        ColorLabel10.Size = new Size(150, 20);
        ColorLabel10.Text = "Quest item";
        ColorLabel10.Click += ColorLabel10Click;
        ColorLabel11.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel11.Location = new Point(350, 269);
        ColorLabel11.Name = "clr_Colors_ItemDistance";
        ColorLabel11.Size = new Size(150, 20);
        ColorLabel11.Text = "Item distance";
        ColorLabel11.Click += ColorLabel11Click;
        label102.AutoSize = true;
        label102.Location = new Point(520, 10);
        label102.Name = "label102";
        label102.Text = "Vehicles";
        label104.BorderStyle = BorderStyle.Fixed3D;
        label104.Location = new Point(520, 35);
        label104.Name = "clr_Colors_Car";
        label104.Size = new Size(150, 20);
        label104.Text = "Car";
        label104.Click += PickColorLabel104;
        label105.BorderStyle = BorderStyle.Fixed3D;
        label105.Location = new Point(520, 61);
        label105.Name = "clr_Colors_Truck";
        label105.Size = new Size(150, 20);
        label105.Text = "Truck";
        label105.Click += PickColorLabel105;
        label106.BorderStyle = BorderStyle.Fixed3D;
        label106.Location = new Point(520, 87);
        label106.Name = "clr_Colors_Boat";
        label106.Size = new Size(150, 20);
        label106.Text = "Boat";
        label106.Click += PickColorLabel106;
        label107.BorderStyle = BorderStyle.Fixed3D;
        label107.Location = new Point(520, 113);
        label107.Name = "clr_Colors_Aircraft";
        label107.Size = new Size(150, 20);
        label107.Text = "Aircraft";
        label107.Click += PickColorLabel107;
        label108.BorderStyle = BorderStyle.Fixed3D;
        label108.Location = new Point(520, 139);
        label108.Name = "clr_Colors_VehicleName";
        label108.Size = new Size(150, 20);
        label108.Text = "Vehicle name";
        label108.Click += PickColorLabel108;
        label109.BorderStyle = BorderStyle.Fixed3D;
        label109.Location = new Point(520, 165);
        label109.Name = "clr_Colors_VehicleDistance";
        label109.Size = new Size(150, 20);
        label109.Text = "Vehicle distance";
        label109.Click += PickColorLabel109;
        ColorLabel12.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel12.Location = new Point(520, 191);
        ColorLabel12.Name = "clr_Colors_VehicleHealth";
        ColorLabel12.Size = new Size(150, 20);
        ColorLabel12.Text = "Vehicle health";
        ColorLabel12.Click += ColorLabel12Click;
        ColorLabel13.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel13.Location = new Point(520, 217);
        ColorLabel13.Name = "clr_Colors_VehicleEmpty";
        ColorLabel13.Size = new Size(150, 20);
        ColorLabel13.Text = "Empty vehicle";
        ColorLabel13.Click += ColorLabel13Click;
        label103.AutoSize = true;
        label103.Location = new Point(690, 10);
        label103.Name = "label103";
        label103.Text = "Interface";
        ColorLabel01.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel01.Location = new Point(690, 35);
        ColorLabel01.Name = "clr_Colors_MenuBackground";
        ColorLabel01.Size = new Size(150, 20);
        ColorLabel01.Text = "Menu background";
        ColorLabel01.Click += ColorLabel01Click;
        label111.BorderStyle = BorderStyle.Fixed3D;
        label111.Location = new Point(690, 61);
        label111.Name = "clr_Colors_MenuText";
        label111.Size = new Size(150, 20);
        label111.Text = "Menu text";
        label111.Click += PickColorLabel111;
        label112.BorderStyle = BorderStyle.Fixed3D;
        label112.Location = new Point(690, 87);
        label112.Name = "clr_Colors_MenuBorder";
        label112.Size = new Size(150, 20);
        label112.Text = "Menu border";
        label112.Click += PickColorLabel112;
        label113.BorderStyle = BorderStyle.Fixed3D;
        label113.Location = new Point(690, 113);
        label113.Name = "clr_Colors_MenuHighlight";
        label113.Size = new Size(150, 20);
        label113.Text = "Menu highlight";
        label113.Click += PickColorLabel113;
        label114.BorderStyle = BorderStyle.Fixed3D;
        label114.Location = new Point(690, 139);
        label114.Name = "clr_Colors_RadarBackground";
        label114.Size = new Size(150, 20);
        label114.Text = "Radar background";
        label114.Click += PickColorLabel114;
        label115.BorderStyle = BorderStyle.Fixed3D;
        label115.Location = new Point(690, 165);
        label115.Name = "clr_Colors_RadarBorder";
        label115.Size = new Size(150, 20);
        label115.Text = "Radar border";
        label115.Click += PickColorLabel115;
        ColorLabel14.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel14.Location = new Point(690, 191);
        ColorLabel14.Name = "clr_Colors_RadarGrid";
        ColorLabel14.Size = new Size(150, 20);
        ColorLabel14.Text = "Radar grid";
        ColorLabel14.Click += ColorLabel14Click;
        ColorLabel15.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel15.Location = new Point(690, 217);
        ColorLabel15.Name = "clr_Colors_RadarSelf";
        ColorLabel15.Size = new Size(150, 20);
        ColorLabel15.Text = "Radar self";
        ColorLabel15.Click += ColorLabel15Click;
        ColorLabel16.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel16.Location = new Point(690, 243);
        ColorLabel16.Name = "clr_Colors_ViewCone";
        ColorLabel16.Size = new Size(150, 20);
        ColorLabel16.Text = "View cone";
        ColorLabel16.Click += ColorLabel16Click;
        ColorLabel17.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel17.Location = new Point(690, 269);
        ColorLabel17.Name = "clr_Colors_LegendBackground";
        ColorLabel17.Size = new Size(150, 20);
        ColorLabel17.Text = "Legend background";
        ColorLabel17.Click += ColorLabel17Click;
        ColorLabel18.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel18.Location = new Point(690, 295);
        ColorLabel18.Name = "clr_Colors_LegendText";
        ColorLabel18.Size = new Size(150, 20);
        ColorLabel18.Text = "Legend text";
        ColorLabel18.Click += ColorLabel18Click;
        ColorLabel19.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel19.Location = new Point(690, 321);
        ColorLabel19.Name = "clr_Colors_TextShadow";
        ColorLabel19.Size = new Size(150, 20);
        ColorLabel19.Text = "Text shadow";
        ColorLabel19.Click += ColorLabel19Click;
        ColorLabel20.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel20.Location = new Point(690, 347);
        ColorLabel20.Name = "clr_Colors_InfoText";
        ColorLabel20.Size = new Size(150, 20);
        ColorLabel20.Text = "Info text";
        ColorLabel20.Click += ColorLabel20Click;
        ColorLabel21.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel21.Location = new Point(690, 373);
        ColorLabel21.Name = "clr_Colors_WarningText";
        ColorLabel21.Size = new Size(150, 20);
        ColorLabel21.Text = "Warning text";
        ColorLabel21.Click += ColorLabel21Click;
        ColorLabel22.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel22.Location = new Point(690, 399);
        ColorLabel22.Name = "clr_Colors_FpsText";
        ColorLabel22.Size = new Size(150, 20);
        ColorLabel22.Text = "FPS text";
        ColorLabel22.Click += ColorLabel22Click;
        ColorLabel23.BorderStyle = BorderStyle.Fixed3D;
        ColorLabel23.Location = new Point(690, 425);
        ColorLabel23.Name = "clr_Colors_ClockText";
        ColorLabel23.Size = new Size(150, 20);
        ColorLabel23.Text = "Clock text";
        ColorLabel23.Click += ColorLabel23Click;
        // tabPage178
        tabPage178.Controls.AddRange(new Control[] {
            label138, checkBox139, checkBox140, checkBox177, label156, comboBox158, label173,
            comboBox174, label176, comboBox175, label143, trackBar142, label141, label146,
            trackBar145, label144, label149, trackBar148, label147, label152, trackBar151, label150,
            label155, trackBar154, label153, label157, checkBox161, checkBox162, checkBox163,
            checkBox164, checkBox165, checkBox166, label159, checkBox167, checkBox168, checkBox169,
            checkBox170, checkBox171, checkBox172, label160, checkBox181, label182, trackBar180,
            label179, label185, trackBar184, label183, label194, trackBar195, label193, label191,
            checkBox186, checkBox187, checkBox188, checkBox189, checkBox190, checkBox192, label196,
            checkBox197, checkBox198, checkBox199, label200, checkBox201});
        tabPage178.Name = "tabPage178";
        tabPage178.Text = "Display";
        label138.AutoSize = true;
        label138.Location = new Point(10, 10);
        label138.Name = "label138";
        label138.Text = "Markers";
        checkBox139.AutoSize = true;
        checkBox139.Location = new Point(10, 32);
        checkBox139.Name = "chk_Markers_Boxes";
        checkBox139.Text = "Draw boxes";
        checkBox140.AutoSize = true;
        checkBox140.Location = new Point(10, 56);
        checkBox140.Name = "chk_Markers_Lines";
        checkBox140.Text = "Draw lines";
        checkBox177.AutoSize = true;
        checkBox177.Location = new Point(10, 80);
        checkBox177.Name = "chk_Markers_TextOutline";
        checkBox177.Text = "Text outline";
        label156.AutoSize = true;
        label156.Location = new Point(10, 107);
        label156.Name = "label156";
        label156.Text = "Box style";
        comboBox158.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox158.Items.AddRange(new object[] {
            "None",
            "2D",
            "2D filled",
            "3D",
            "Corners"});
        comboBox158.Location = new Point(115, 104);
        comboBox158.Name = "cmb_Markers_BoxStyle";
        label173.AutoSize = true;
        label173.Location = new Point(10, 135);
        label173.Name = "label173";
        label173.Text = "Line origin";
        comboBox174.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox174.Items.AddRange(new object[] {
            "Top",
            "Center",
            "Bottom",
            "Crosshair",
            "Bottom center"});
        comboBox174.Location = new Point(115, 132);
        comboBox174.Name = "cmb_Markers_LineOrigin";
        label176.AutoSize = true;
        label176.Location = new Point(10, 163);
        label176.Name = "label176";
        label176.Text = "Health bar side";
        comboBox175.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox175.Items.AddRange(new object[] {
            "Left",
            "Right",
            "Top",
            "Bottom"});
        comboBox175.Location = new Point(115, 160);
        comboBox175.Name = "cmb_Markers_HealthBarSide";
        label143.AutoSize = true;
        label143.Location = new Point(10, 194);
        label143.Name = "label143";
        label143.Text = "Box thickness";
        trackBar142.Location = new Point(115, 188);
        trackBar142.Maximum = 100;
        trackBar142.Name = "trk_Markers_BoxThickness";
        trackBar142.TickFrequency = 10;
        trackBar142.ValueChanged += ShowTrackBarValue142;
        label141.AutoSize = true;
        label141.Location = new Point(223, 194);
        label141.Name = "label141";
        label141.Text = "0.0";
        label146.AutoSize = true;
        label146.Location = new Point(10, 239);
        label146.Name = "label146";
        label146.Text = "Line thickness";
        trackBar145.Location = new Point(115, 233);
        trackBar145.Maximum = 100;
        trackBar145.Name = "trk_Markers_LineThickness";
        trackBar145.TickFrequency = 10;
        trackBar145.ValueChanged += ShowTrackBarValue145;
        label144.AutoSize = true;
        label144.Location = new Point(223, 239);
        label144.Name = "label144";
        label144.Text = "0.0";
        label149.AutoSize = true;
        label149.Location = new Point(10, 284);
        label149.Name = "label149";
        label149.Text = "Max distance";
        trackBar148.Location = new Point(115, 278);
        trackBar148.Maximum = 10000;
        trackBar148.Name = "trk_Markers_MaxDistance";
        trackBar148.TickFrequency = 1000;
        trackBar148.ValueChanged += ShowTrackBarValue148;
        label147.AutoSize = true;
        label147.Location = new Point(223, 284);
        label147.Name = "label147";
        label147.Text = "0.0";
        label152.AutoSize = true;
        label152.Location = new Point(10, 329);
        label152.Name = "label152";
        label152.Text = "Text size";
        trackBar151.Location = new Point(115, 323);
        trackBar151.Maximum = 300;
        trackBar151.Name = "trk_Markers_TextSize";
        trackBar151.TickFrequency = 30;
        trackBar151.ValueChanged += ShowTrackBarValue151;
        label150.AutoSize = true;
        label150.Location = new Point(223, 329);
        label150.Name = "label150";
        label150.Text = "0.0";
        label155.AutoSize = true;
        label155.Location = new Point(10, 374);
        label155.Name = "label155";
        label155.Text = "Health bar width";
        trackBar154.Location = new Point(115, 368);
        trackBar154.Maximum = 100;
        trackBar154.Name = "trk_Markers_HealthBarWidth";
        trackBar154.TickFrequency = 10;
        trackBar154.ValueChanged += ShowTrackBarValue154;
        label153.AutoSize = true;
        label153.Location = new Point(223, 374);
        label153.Name = "label153";
        label153.Text = "0.0";
        label157.AutoSize = true;
        label157.Location = new Point(270, 10);
        label157.Name = "label157";
        label157.Text = "Show for players";
        checkBox161.AutoSize = true;
        checkBox161.Location = new Point(270, 32);
        checkBox161.Name = "chk_Markers_ShowName";
        checkBox161.Text = "Name";
        checkBox162.AutoSize = true;
        checkBox162.Location = new Point(270, 56);
        checkBox162.Name = "chk_Markers_ShowDistance";
        checkBox162.Text = "Distance";
        checkBox163.AutoSize = true;
        checkBox163.Location = new Point(270, 80);
        checkBox163.Name = "chk_Markers_ShowHealth";
        checkBox163.Text = "Health";
        checkBox164.AutoSize = true;
        checkBox164.Location = new Point(270, 104);
        checkBox164.Name = "chk_Markers_ShowWeapon";
        checkBox164.Text = "Weapon";
        checkBox165.AutoSize = true;
        checkBox165.Location = new Point(270, 128);
        checkBox165.Name = "chk_Markers_ShowSkeleton";
        checkBox165.Text = "Skeleton";
        checkBox166.AutoSize = true;
        checkBox166.Location = new Point(270, 152);
        checkBox166.Name = "chk_Markers_ShowHeadDot";
        checkBox166.Text = "Head dot";
        label159.AutoSize = true;
        label159.Location = new Point(270, 176);
        label159.Name = "label159";
        label159.Text = "Show for others";
        checkBox167.AutoSize = true;
        checkBox167.Location = new Point(270, 198);
        checkBox167.Name = "chk_Markers_ShowItems";
        checkBox167.Text = "Items";
        checkBox168.AutoSize = true;
        checkBox168.Location = new Point(270, 222);
        checkBox168.Name = "chk_Markers_ShowVehicles";
        checkBox168.Text = "Vehicles";
        checkBox169.AutoSize = true;
        checkBox169.Location = new Point(270, 246);
        checkBox169.Name = "chk_Markers_ShowContainers";
        checkBox169.Text = "Containers";
        checkBox170.AutoSize = true;
        checkBox170.Location = new Point(270, 270);
        checkBox170.Name = "chk_Markers_ShowDead";
        checkBox170.Text = "Dead players";
        checkBox171.AutoSize = true;
        checkBox171.Location = new Point(270, 294);
        checkBox171.Name = "chk_Markers_ShowFriends";
        checkBox171.Text = "Friends";
        checkBox172.AutoSize = true;
        checkBox172.Location = new Point(270, 318);
        checkBox172.Name = "chk_Markers_ShowOffscreen";
        checkBox172.Text = "Off-screen arrows";
        label160.AutoSize = true;
        label160.Location = new Point(530, 10);
        label160.Name = "label160";
        label160.Text = "Display";
        checkBox181.AutoSize = true;
        checkBox181.Location = new Point(530, 32);
        checkBox181.Name = "chk_Display_LimitFrameRate";
        checkBox181.Text = "Limit frame rate";
        label182.AutoSize = true;
        label182.Location = new Point(530, 62);
        label182.Name = "label182";
        label182.Text = "Frame rate limit";
        trackBar180.Location = new Point(635, 56);
        trackBar180.Maximum = 3000;
        trackBar180.Name = "trk_Display_FrameRateLimit";
        trackBar180.TickFrequency = 300;
        trackBar180.ValueChanged += ShowTrackBarValue180;
        label179.AutoSize = true;
        label179.Location = new Point(743, 62);
        label179.Name = "label179";
        label179.Text = "0.0";
        label185.AutoSize = true;
        label185.Location = new Point(530, 107);
        label185.Name = "label185";
        label185.Text = "Brightness";
        trackBar184.Location = new Point(635, 101);
        trackBar184.Maximum = 20;
        trackBar184.Name = "trk_Display_Brightness";
        trackBar184.TickFrequency = 2;
        trackBar184.ValueChanged += ShowTrackBarValue184;
        label183.AutoSize = true;
        label183.Location = new Point(743, 107);
        label183.Name = "label183";
        label183.Text = "0.0";
        label194.AutoSize = true;
        label194.Location = new Point(530, 152);
        label194.Name = "label194";
        label194.Text = "Info text scale";
        trackBar195.Location = new Point(635, 146);
        trackBar195.Maximum = 50;
        trackBar195.Name = "trk_Display_InfoScale";
        trackBar195.TickFrequency = 5;
        trackBar195.ValueChanged += ShowTrackBarValue195;
        label193.AutoSize = true;
        label193.Location = new Point(743, 152);
        label193.Name = "label193";
        label193.Text = "0.0";
        label191.AutoSize = true;
        label191.Location = new Point(530, 191);
        label191.Name = "label191";
        label191.Text = "Overlay";
        checkBox186.AutoSize = true;
        checkBox186.Location = new Point(530, 213);
        checkBox186.Name = "chk_Display_ShowFps";
        checkBox186.Text = "Show FPS";
        checkBox187.AutoSize = true;
        checkBox187.Location = new Point(530, 237);
        checkBox187.Name = "chk_Display_ShowClock";
        checkBox187.Text = "Show clock";
        checkBox188.AutoSize = true;
        checkBox188.Location = new Point(530, 261);
        checkBox188.Name = "chk_Display_ShowInfo";
        checkBox188.Text = "Show info text";
        checkBox189.AutoSize = true;
        checkBox189.Location = new Point(530, 285);
        checkBox189.Name = "chk_Display_ShowWarnings";
        checkBox189.Text = "Show warnings";
        checkBox190.AutoSize = true;
        checkBox190.Location = new Point(530, 309);
        checkBox190.Name = "chk_Display_TextShadow";
        checkBox190.Text = "Text shadow";
        checkBox192.AutoSize = true;
        checkBox192.Location = new Point(530, 333);
        checkBox192.Name = "chk_Display_VSync";
        checkBox192.Text = "VSync";
        label196.AutoSize = true;
        label196.Location = new Point(790, 10);
        label196.Name = "label196";
        label196.Text = "Window";
        checkBox197.AutoSize = true;
        checkBox197.Location = new Point(790, 32);
        checkBox197.Name = "chk_Display_Topmost";
        checkBox197.Text = "Always on top";
        checkBox198.AutoSize = true;
        checkBox198.Location = new Point(790, 56);
        checkBox198.Name = "chk_Display_ClickThrough";
        checkBox198.Text = "Click-through";
        checkBox199.AutoSize = true;
        checkBox199.Location = new Point(790, 80);
        checkBox199.Name = "chk_Display_Borderless";
        checkBox199.Text = "Borderless";
        label200.AutoSize = true;
        label200.Location = new Point(790, 104);
        label200.Name = "label200";
        label200.Text = "Performance";
        checkBox201.AutoSize = true;
        checkBox201.Location = new Point(790, 126);
        checkBox201.Name = "chk_Display_LowQuality";
        checkBox201.Text = "Low quality mode";
        // tabPage202
        tabPage202.Controls.AddRange(new Control[] {
            label269, label208, GravityBox, label210, UnitScaleBox, label224, comboBox203,
            checkBox204, label226, trackBar209, label207, checkBox211, checkBox212, checkBox213,
            label205, label206, label230, textBox222, label231, textBox223, label232, trackBar225,
            label214, checkBox227, checkBox228, checkBox229, label242, comboBox233, label246,
            comboBox234, label272, checkBox243, checkBox235, checkBox236, checkBox237, checkBox238,
            checkBox239, checkBox240, checkBox241, checkBox252, checkBox253, checkBox254,
            checkBox255, checkBox258, checkBox260, checkBox264, checkBox265, label247, trackBar244,
            label217, label249, trackBar245, label218, label251, trackBar248, label215, label256,
            trackBar250, label216, label259, trackBar257, label219, label262, trackBar261, label220,
            label266, trackBar263, label221, label267, comboBox270, label268, comboBox271});
        tabPage202.Name = "tabPage202";
        tabPage202.Text = "World";
        label269.AutoSize = true;
        label269.Location = new Point(10, 10);
        label269.Name = "label269";
        label269.Text = "World";
        label208.AutoSize = true;
        label208.Location = new Point(10, 35);
        label208.Name = "label208";
        label208.Text = "Gravity";
        GravityBox.Location = new Point(115, 32);
        GravityBox.Name = "txt_World_Gravity";
        GravityBox.Text = "9.81";
        GravityBox.Validating += ValidateGravity;
        label210.AutoSize = true;
        label210.Location = new Point(10, 63);
        label210.Name = "label210";
        label210.Text = "Unit scale";
        UnitScaleBox.Location = new Point(115, 60);
        UnitScaleBox.Name = "txt_World_UnitScale";
        UnitScaleBox.Text = "1";
        UnitScaleBox.Validating += ValidateUnitScale;
        label224.AutoSize = true;
        label224.Location = new Point(10, 91);
        label224.Name = "label224";
        label224.Text = "Distance unit";
        comboBox203.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox203.Items.AddRange(new object[] {
            "Inches",
            "Feet",
            "Yards",
            "Miles",
            "Centimeters",
            "Meters",
            "Kilometers"});
        comboBox203.Location = new Point(115, 88);
        comboBox203.Name = "cmb_World_DistanceUnit";
        checkBox204.AutoSize = true;
        checkBox204.Location = new Point(10, 116);
        checkBox204.Name = "chk_World_ShowUnit";
        checkBox204.Text = "Show unit after distances";
        label226.AutoSize = true;
        label226.Location = new Point(10, 146);
        label226.Name = "label226";
        label226.Text = "Max distance";
        trackBar209.Location = new Point(115, 140);
        trackBar209.Maximum = 10000;
        trackBar209.Name = "trk_World_MaxDistance";
        trackBar209.TickFrequency = 1000;
        trackBar209.ValueChanged += ShowTrackBarValue209;
        label207.AutoSize = true;
        label207.Location = new Point(223, 146);
        label207.Name = "label207";
        label207.Text = "0.0";
        checkBox211.AutoSize = true;
        checkBox211.Location = new Point(10, 185);
        checkBox211.Name = "chk_World_DrawHorizon";
        checkBox211.Text = "Draw horizon";
        checkBox212.AutoSize = true;
        checkBox212.Location = new Point(10, 209);
        checkBox212.Name = "chk_World_MarkNorth";
        checkBox212.Text = "Mark north";
        checkBox213.AutoSize = true;
        checkBox213.Location = new Point(10, 233);
        checkBox213.Name = "chk_World_DrawWaypoints";
        checkBox213.Text = "Draw waypoints";
        label205.BorderStyle = BorderStyle.Fixed3D;
        label205.Location = new Point(10, 257);
        label205.Name = "clr_World_HorizonColor";
        label205.Size = new Size(150, 20);
        label205.Text = "Horizon color";
        label205.Click += PickColorLabel205;
        label206.BorderStyle = BorderStyle.Fixed3D;
        label206.Location = new Point(10, 283);
        label206.Name = "clr_World_WaypointColor";
        label206.Size = new Size(150, 20);
        label206.Text = "Waypoint color";
        label206.Click += PickColorLabel206;
        label230.AutoSize = true;
        label230.Location = new Point(270, 13);
        label230.Name = "label230";
        label230.Text = "Map name";
        textBox222.Location = new Point(375, 10);
        textBox222.Name = "txt_World_MapName";
        textBox222.Size = new Size(150, 20);
        label231.AutoSize = true;
        label231.Location = new Point(270, 41);
        label231.Name = "label231";
        label231.Text = "Waypoint file";
        textBox223.Location = new Point(375, 38);
        textBox223.Name = "txt_World_WaypointFile";
        textBox223.Size = new Size(150, 20);
        label232.AutoSize = true;
        label232.Location = new Point(270, 72);
        label232.Name = "label232";
        label232.Text = "Waypoint size";
        trackBar225.Location = new Point(375, 66);
        trackBar225.Maximum = 100;
        trackBar225.Name = "trk_World_WaypointSize";
        trackBar225.TickFrequency = 10;
        trackBar225.ValueChanged += ShowTrackBarValue225;
        label214.AutoSize = true;
        label214.Location = new Point(483, 72);
        label214.Name = "label214";
        label214.Text = "0.0";
        checkBox227.AutoSize = true;
        checkBox227.Location = new Point(270, 111);
        checkBox227.Name = "chk_World_ShowCompass";
        checkBox227.Text = "Show compass";
        checkBox228.AutoSize = true;
        checkBox228.Location = new Point(270, 135);
        checkBox228.Name = "chk_World_ShowCoordinates";
        checkBox228.Text = "Show coordinates";
        checkBox229.AutoSize = true;
        checkBox229.Location = new Point(270, 159);
        checkBox229.Name = "chk_World_ShowTime";
        checkBox229.Text = "Show game time";
        label242.AutoSize = true;
        label242.Location = new Point(270, 186);
        label242.Name = "label242";
        label242.Text = "Compass style";
        comboBox233.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox233.Items.AddRange(new object[] {
            "Bar",
            "Ring",
            "Text"});
        comboBox233.Location = new Point(375, 183);
        comboBox233.Name = "cmb_World_CompassStyle";
        label246.AutoSize = true;
        label246.Location = new Point(270, 214);
        label246.Name = "label246";
        label246.Text = "Coordinate format";
        comboBox234.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox234.Items.AddRange(new object[] {
            "X, Y",
            "X, Y, Z",
            "Grid",
            "Degrees"});
        comboBox234.Location = new Point(375, 211);
        comboBox234.Name = "cmb_World_CoordinateFormat";
        label272.AutoSize = true;
        label272.Location = new Point(530, 10);
        label272.Name = "label272";
        label272.Text = "Items";
        checkBox243.AutoSize = true;
        checkBox243.Location = new Point(530, 32);
        checkBox243.Name = "chk_Items_Enabled";
        checkBox243.Text = "Show items";
        checkBox235.AutoSize = true;
        checkBox235.Location = new Point(530, 56);
        checkBox235.Name = "chk_Items_Weapons";
        checkBox235.Text = "Weapons";
        checkBox236.AutoSize = true;
        checkBox236.Location = new Point(530, 80);
        checkBox236.Name = "chk_Items_Ammo";
        checkBox236.Text = "Ammo";
        checkBox237.AutoSize = true;
        checkBox237.Location = new Point(530, 104);
        checkBox237.Name = "chk_Items_Armor";
        checkBox237.Text = "Armor";
        checkBox238.AutoSize = true;
        checkBox238.Location = new Point(530, 128);
        checkBox238.Name = "chk_Items_Medical";
        checkBox238.Text = "Medical";
        checkBox239.AutoSize = true;
        checkBox239.Location = new Point(530, 152);
        checkBox239.Name = "chk_Items_Food";
        checkBox239.Text = "Food";
        checkBox240.AutoSize = true;
        checkBox240.Location = new Point(530, 176);
        checkBox240.Name = "chk_Items_Containers";
        checkBox240.Text = "Containers";
        checkBox241.AutoSize = true;
        checkBox241.Location = new Point(530, 200);
        checkBox241.Name = "chk_Items_Rare";
        checkBox241.Text = "Rare";
        checkBox252.AutoSize = true;
        checkBox252.Location = new Point(530, 224);
        checkBox252.Name = "chk_Items_ShowNames";
        checkBox252.Text = "Names";
        checkBox253.AutoSize = true;
        checkBox253.Location = new Point(530, 248);
        checkBox253.Name = "chk_Items_ShowDistance";
        checkBox253.Text = "Distance";
        checkBox254.AutoSize = true;
        checkBox254.Location = new Point(530, 272);
        checkBox254.Name = "chk_Items_ShowValue";
        checkBox254.Text = "Value";
        checkBox255.AutoSize = true;
        checkBox255.Location = new Point(530, 296);
        checkBox255.Name = "chk_Items_GroupNearby";
        checkBox255.Text = "Group nearby items";
        checkBox258.AutoSize = true;
        checkBox258.Location = new Point(530, 320);
        checkBox258.Name = "chk_Items_HideLooted";
        checkBox258.Text = "Hide looted";
        checkBox260.AutoSize = true;
        checkBox260.Location = new Point(530, 344);
        checkBox260.Name = "chk_Items_HighlightRare";
        checkBox260.Text = "Highlight rare items";
        checkBox264.AutoSize = true;
        checkBox264.Location = new Point(530, 368);
        checkBox264.Name = "chk_Items_ShowContents";
        checkBox264.Text = "Show container contents";
        checkBox265.AutoSize = true;
        checkBox265.Location = new Point(530, 392);
        checkBox265.Name = "chk_Items_ShowIcons";
        checkBox265.Text = "Icons";
        label247.AutoSize = true;
        label247.Location = new Point(790, 16);
        label247.Name = "label247";
        label247.Text = "Max distance";
        trackBar244.Location = new Point(895, 10);
        trackBar244.Maximum = 10000;
        trackBar244.Name = "trk_Items_MaxDistance";
        trackBar244.TickFrequency = 1000;
        trackBar244.ValueChanged += ShowTrackBarValue244;
        label217.AutoSize = true;
        label217.Location = new Point(1003, 16);
        label217.Name = "label217";
        label217.Text = "0.0";
        label249.AutoSize = true;
        label249.Location = new Point(790, 61);
        label249.Name = "label249";
        label249.Text = "Min value";
        trackBar245.Location = new Point(895, 55);
        trackBar245.Maximum = 10000;
        trackBar245.Name = "trk_Items_MinValue";
        trackBar245.TickFrequency = 1000;
        trackBar245.ValueChanged += ShowTrackBarValue245;
        label218.AutoSize = true;
        label218.Location = new Point(1003, 61);
        label218.Name = "label218";
        label218.Text = "0.0";
        label251.AutoSize = true;
        label251.Location = new Point(790, 106);
        label251.Name = "label251";
        label251.Text = "Text size";
        trackBar248.Location = new Point(895, 100);
        trackBar248.Maximum = 300;
        trackBar248.Name = "trk_Items_TextSize";
        trackBar248.TickFrequency = 30;
        trackBar248.ValueChanged += ShowTrackBarValue248;
        label215.AutoSize = true;
        label215.Location = new Point(1003, 106);
        label215.Name = "label215";
        label215.Text = "0.0";
        label256.AutoSize = true;
        label256.Location = new Point(790, 151);
        label256.Name = "label256";
        label256.Text = "Icon size";
        trackBar250.Location = new Point(895, 145);
        trackBar250.Maximum = 300;
        trackBar250.Name = "trk_Items_IconSize";
        trackBar250.TickFrequency = 30;
        trackBar250.ValueChanged += ShowTrackBarValue250;
        label216.AutoSize = true;
        label216.Location = new Point(1003, 151);
        label216.Name = "label216";
        label216.Text = "0.0";
        label259.AutoSize = true;
        label259.Location = new Point(790, 196);
        label259.Name = "label259";
        label259.Text = "Group radius";
        trackBar257.Location = new Point(895, 190);
        trackBar257.Maximum = 1000;
        trackBar257.Name = "trk_Items_GroupRadius";
        trackBar257.TickFrequency = 100;
        trackBar257.ValueChanged += ShowTrackBarValue257;
        label219.AutoSize = true;
        label219.Location = new Point(1003, 196);
        label219.Name = "label219";
        label219.Text = "0.0";
        label262.AutoSize = true;
        label262.Location = new Point(790, 241);
        label262.Name = "label262";
        label262.Text = "Highlight size";
        trackBar261.Location = new Point(895, 235);
        trackBar261.Maximum = 100;
        trackBar261.Name = "trk_Items_HighlightSize";
        trackBar261.TickFrequency = 10;
        trackBar261.ValueChanged += ShowTrackBarValue261;
        label220.AutoSize = true;
        label220.Location = new Point(1003, 241);
        label220.Name = "label220";
        label220.Text = "0.0";
        label266.AutoSize = true;
        label266.Location = new Point(790, 286);
        label266.Name = "label266";
        label266.Text = "Fade distance";
        trackBar263.Location = new Point(895, 280);
        trackBar263.Maximum = 10000;
        trackBar263.Name = "trk_Items_FadeDistance";
        trackBar263.TickFrequency = 1000;
        trackBar263.ValueChanged += ShowTrackBarValue263;
        label221.AutoSize = true;
        label221.Location = new Point(1003, 286);
        label221.Name = "label221";
        label221.Text = "0.0";
        label267.AutoSize = true;
        label267.Location = new Point(790, 328);
        label267.Name = "label267";
        label267.Text = "Sort by";
        comboBox270.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox270.Items.AddRange(new object[] {
            "Name",
            "Distance",
            "Value"});
        comboBox270.Location = new Point(895, 325);
        comboBox270.Name = "cmb_Items_SortOrder";
        label268.AutoSize = true;
        label268.Location = new Point(790, 356);
        label268.Name = "label268";
        label268.Text = "Text position";
        comboBox271.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox271.Items.AddRange(new object[] {
            "Above",
            "Below",
            "Left",
            "Right"});
        comboBox271.Location = new Point(895, 353);
        comboBox271.Name = "cmb_Items_TextPosition";
        // tabPage8
        tabPage8.Controls.AddRange(new Control[] {
            checkBox10, checkBox11, label18, FirstList, FirstListInput, button19, button9, label12,
            SecondList, SecondListInput, button16, button15});
        tabPage8.Name = "tabPage8";
        tabPage8.Text = "Lists";
        tabPage8.Click += ClearListSelections;
        checkBox10.AutoSize = true;
        checkBox10.Location = new Point(10, 10);
        checkBox10.Name = "chk_Lists_UseFriends";
        checkBox10.Text = "Use friends list";
        checkBox11.AutoSize = true;
        checkBox11.Location = new Point(10, 34);
        checkBox11.Name = "chk_Lists_UseIgnored";
        checkBox11.Text = "Use ignore list";
        label18.AutoSize = true;
        label18.Location = new Point(10, 70);
        label18.Name = "label18";
        label18.Text = "Friends";
        FirstList.Location = new Point(10, 90);
        FirstList.Name = "lst_Lists_Friends";
        FirstList.Size = new Size(200, 160);
        FirstListInput.Location = new Point(10, 256);
        FirstListInput.Name = "FirstListInput";
        FirstListInput.Size = new Size(200, 20);
        button19.Location = new Point(10, 282);
        button19.Name = "button19";
        button19.Text = "Add";
        button19.Click += AddItemToFirstList;
        button9.Location = new Point(135, 282);
        button9.Name = "button9";
        button9.Text = "Remove";
        button9.Click += RemoveFromFirstList;
        label12.AutoSize = true;
        label12.Location = new Point(250, 70);
        label12.Name = "label12";
        label12.Text = "Ignored";
        SecondList.Location = new Point(250, 90);
        SecondList.Name = "lst_Lists_Ignored";
        SecondList.Size = new Size(200, 160);
        SecondListInput.Location = new Point(250, 256);
        SecondListInput.Name = "SecondListInput";
        SecondListInput.Size = new Size(200, 20);
        button16.Location = new Point(250, 282);
        button16.Name = "button16";
        button16.Text = "Add";
        button16.Click += AddItemToSecondList;
        button15.Location = new Point(375, 282);
        button15.Name = "button15";
        button15.Text = "Remove";
        button15.Click += RemoveFromSecondList;
        openFileDialog.Filter = "Settings file (*.cfg)|*.cfg|All files (*.*)|*.*";
        saveFileDialog.DefaultExt = "cfg";
        saveFileDialog.Filter = "Settings file (*.cfg)|*.cfg|All files (*.*)|*.*";
        errorProvider.ContainerControl = this;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1060, 520);
        Controls.Add(tabControl);
        Controls.Add(mainMenuStrip);
        KeyPreview = true;
        MainMenuStrip = mainMenuStrip;
        Name = "MainForm";
        Text = "Settings Config Editor";
        KeyDown += HandleKeyDown;
        mainMenuStrip.ResumeLayout(false);
        mainMenuStrip.PerformLayout();
        tabControl.ResumeLayout(false);
        tabPage274.ResumeLayout(false);
        tabPage274.PerformLayout();
        tabPage21.ResumeLayout(false);
        tabPage21.PerformLayout();
        tabPage45.ResumeLayout(false);
        tabPage45.PerformLayout();
        tabPage82.ResumeLayout(false);
        tabPage82.PerformLayout();
        tabPage178.ResumeLayout(false);
        tabPage178.PerformLayout();
        tabPage202.ResumeLayout(false);
        tabPage202.PerformLayout();
        tabPage8.ResumeLayout(false);
        tabPage8.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }
}
