/*
 * Keeps one ARGB color in step across four track bars, four numeric boxes, a current-color swatch
 * and the embedded ColorPicker. Track bar changes drive the rest: each rebuilds the color, paints
 * the swatch, stores it in the picker and mirrors the value into its numeric box, while numeric
 * edits only move their track bar. Grid clicks set all four track bars and keep the replaced color
 * in a clickable previous swatch.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A colordialog complete with value fields and a color selector
/// </summary>
public class ColorDialog : Form {

  private IContainer components = null;
  private NumericUpDown numericUpDownAlpha;
  private NumericUpDown numericUpDownBlue;
  private NumericUpDown numericUpDownGreen;
  private NumericUpDown numericUpDownRed;
  private Label labelAlpha;
  private TrackBar trackBarA;
  private TrackBar trackBarG;
  private Label labelGreen;
  private TrackBar trackBarB;
  private TrackBar trackBarR;
  private Label labelCurrentColor;
  private Label labelPreviousColor;
  private Button buttonCancel;
  private Button buttonOK;
  private ColorPicker colorSelector;

  /// <summary>
  /// Matches the current swatch after any track bar change; before one, it is the picker's initial
  /// Color.Transparent.
  /// </summary>
  public Color SelectedColor {
    get { return colorSelector.SelectedColor; }
  }

  public ColorDialog() {
    InitializeComponent();

    colorSelector.ColorPicked += ColorSelectorChanged;
  }

  private void ColorSelectorChanged(object sender, Color pickedColor) {
    // Saved first, because each track bar assignment below runs RecalcColor and repaints the
    // current swatch with a partly updated color.
    labelPreviousColor.BackColor = labelCurrentColor.BackColor;
    trackBarA.Value = pickedColor.A;
    trackBarR.Value = pickedColor.R;
    trackBarG.Value = pickedColor.G;
    trackBarB.Value = pickedColor.B;
    labelCurrentColor.BackColor = pickedColor;
  }

  private void LabelPreviousColorClick(object sender, EventArgs e) {
    labelCurrentColor.BackColor = labelPreviousColor.BackColor;
    trackBarA.Value = labelPreviousColor.BackColor.A;
    trackBarR.Value = labelPreviousColor.BackColor.R;
    trackBarG.Value = labelPreviousColor.BackColor.G;
    trackBarB.Value = labelPreviousColor.BackColor.B;
    // The previous swatch keeps its color, so repeated clicks restore the same one.
    colorSelector.SelectedColor = labelPreviousColor.BackColor;
  }

  private void TrackBarRValueChanged(object sender, EventArgs e) {
    RecalcColor();
    numericUpDownRed.Value = trackBarR.Value;
  }

  private void TrackBarGValueChanged(object sender, EventArgs e) {
    RecalcColor();
    numericUpDownGreen.Value = trackBarG.Value;
  }

  private void TrackBarBValueChanged(object sender, EventArgs e) {
    RecalcColor();
    numericUpDownBlue.Value = trackBarB.Value;
  }
  private void TrackBarAValueChanged(object sender, EventArgs e) {
    RecalcColor();
    numericUpDownAlpha.Value = trackBarA.Value;
  }

  private void RecalcColor() {
    labelCurrentColor.BackColor = Color.FromArgb(trackBarA.Value, trackBarR.Value, trackBarG.Value, trackBarB.Value);

    // Assigning the picker's field raises no ColorPicked event, so this path never loops back into
    // ColorSelectorChanged.
    colorSelector.SelectedColor = labelCurrentColor.BackColor;
  }

  private void NumericRedValueChanged(object sender, EventArgs e) {
    // The track bar handler fires only when the value differs, writes the same value back into
    // this box, and stops there.
    trackBarR.Value = (int)numericUpDownRed.Value;
  }
  private void NumericGreenValueChanged(object sender, EventArgs e) {
    trackBarG.Value = (int)numericUpDownGreen.Value;
  }
  private void NumericBlueValueChanged(object sender, EventArgs e) {
    trackBarB.Value = (int)numericUpDownBlue.Value;
  }
  private void NumericAlphaValueChanged(object sender, EventArgs e) {
    trackBarA.Value = (int)numericUpDownAlpha.Value;
  }

  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private void InitializeComponent() {
    numericUpDownAlpha = new NumericUpDown();
    numericUpDownBlue = new NumericUpDown();
    numericUpDownGreen = new NumericUpDown();
    numericUpDownRed = new NumericUpDown();
    labelAlpha = new Label();
    trackBarA = new TrackBar();
    trackBarG = new TrackBar();
    labelGreen = new Label();
    trackBarB = new TrackBar();
    trackBarR = new TrackBar();
    labelCurrentColor = new Label();
    labelPreviousColor = new Label();
    buttonCancel = new Button();
    buttonOK = new Button();
    colorSelector = new ColorPicker();
    ((ISupportInitialize)numericUpDownAlpha).BeginInit();
    ((ISupportInitialize)numericUpDownBlue).BeginInit();
    ((ISupportInitialize)numericUpDownGreen).BeginInit();
    ((ISupportInitialize)numericUpDownRed).BeginInit();
    ((ISupportInitialize)trackBarA).BeginInit();
    ((ISupportInitialize)trackBarG).BeginInit();
    ((ISupportInitialize)trackBarB).BeginInit();
    ((ISupportInitialize)trackBarR).BeginInit();
    SuspendLayout();
    //
    // numericUpDownAlpha
    //
    numericUpDownAlpha.Location = new Point(114, 217);
    numericUpDownAlpha.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
    numericUpDownAlpha.Name = "numericUpDownAlpha";
    numericUpDownAlpha.Size = new Size(50, 20);
    numericUpDownAlpha.TabIndex = 72;
    numericUpDownAlpha.TextAlign = HorizontalAlignment.Center;
    numericUpDownAlpha.ValueChanged += NumericAlphaValueChanged;
    //
    // numericUpDownBlue
    //
    numericUpDownBlue.Location = new Point(114, 153);
    numericUpDownBlue.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
    numericUpDownBlue.Name = "numericUpDownBlue";
    numericUpDownBlue.Size = new Size(50, 20);
    numericUpDownBlue.TabIndex = 71;
    numericUpDownBlue.TextAlign = HorizontalAlignment.Center;
    numericUpDownBlue.ValueChanged += NumericBlueValueChanged;
    //
    // numericUpDownGreen
    //
    numericUpDownGreen.Location = new Point(114, 89);
    numericUpDownGreen.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
    numericUpDownGreen.Name = "numericUpDownGreen";
    numericUpDownGreen.Size = new Size(50, 20);
    numericUpDownGreen.TabIndex = 70;
    numericUpDownGreen.TextAlign = HorizontalAlignment.Center;
    numericUpDownGreen.ValueChanged += NumericGreenValueChanged;
    //
    // numericUpDownRed
    //
    numericUpDownRed.Location = new Point(114, 25);
    numericUpDownRed.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
    numericUpDownRed.Name = "numericUpDownRed";
    numericUpDownRed.Size = new Size(50, 20);
    numericUpDownRed.TabIndex = 69;
    numericUpDownRed.TextAlign = HorizontalAlignment.Center;
    numericUpDownRed.ValueChanged += NumericRedValueChanged;
    //
    // labelAlpha
    //
    labelAlpha.AutoSize = true;
    labelAlpha.Location = new Point(9, 188);
    labelAlpha.Name = "labelAlpha";
    labelAlpha.Size = new Size(34, 13);
    labelAlpha.TabIndex = 68;
    labelAlpha.Text = "Alpha";
    //
    // trackBarA
    //
    trackBarA.Cursor = Cursors.Hand;
    trackBarA.Location = new Point(4, 217);
    trackBarA.Maximum = 255;
    trackBarA.Name = "trackBarA";
    trackBarA.Size = new Size(104, 45);
    trackBarA.TabIndex = 67;
    trackBarA.TickFrequency = 42;
    trackBarA.ValueChanged += TrackBarAValueChanged;
    //
    // trackBarG
    //
    trackBarG.Cursor = Cursors.Hand;
    trackBarG.Location = new Point(4, 89);
    trackBarG.Maximum = 255;
    trackBarG.Name = "trackBarG";
    trackBarG.Size = new Size(104, 45);
    trackBarG.TabIndex = 66;
    trackBarG.TickFrequency = 42;
    trackBarG.ValueChanged += TrackBarGValueChanged;
    //
    // labelGreen
    //
    labelGreen.AutoSize = true;
    labelGreen.Location = new Point(9, 60);
    labelGreen.Name = "labelGreen";
    labelGreen.Size = new Size(36, 13);
    labelGreen.TabIndex = 65;
    labelGreen.Text = "Green";
    //
    // trackBarB
    //
    trackBarB.Cursor = Cursors.Hand;
    trackBarB.Location = new Point(4, 153);
    trackBarB.Maximum = 255;
    trackBarB.Name = "trackBarB";
    trackBarB.Size = new Size(104, 45);
    trackBarB.TabIndex = 64;
    trackBarB.TickFrequency = 42;
    trackBarB.ValueChanged += TrackBarBValueChanged;
    //
    // trackBarR
    //
    trackBarR.Cursor = Cursors.Hand;
    trackBarR.Location = new Point(4, 25);
    trackBarR.Maximum = 255;
    trackBarR.Name = "trackBarR";
    trackBarR.Size = new Size(104, 45);
    trackBarR.TabIndex = 63;
    trackBarR.TickFrequency = 42;
    trackBarR.ValueChanged += TrackBarRValueChanged;
    //
    // labelCurrentColor
    //
    labelCurrentColor.BackColor = Color.Transparent;
    labelCurrentColor.BorderStyle = BorderStyle.Fixed3D;
    labelCurrentColor.Location = new Point(180, 12);
    labelCurrentColor.Name = "labelCurrentColor";
    labelCurrentColor.Size = new Size(90, 100);
    labelCurrentColor.TabIndex = 62;
    labelCurrentColor.Text = "Current Color";
    labelCurrentColor.TextAlign = ContentAlignment.MiddleCenter;
    //
    // labelPreviousColor
    //
    labelPreviousColor.BackColor = Color.Transparent;
    labelPreviousColor.BorderStyle = BorderStyle.Fixed3D;
    labelPreviousColor.Location = new Point(180, 137);
    labelPreviousColor.Name = "labelPreviousColor";
    labelPreviousColor.Size = new Size(90, 100);
    labelPreviousColor.TabIndex = 61;
    labelPreviousColor.Text = "Previous Color";
    labelPreviousColor.TextAlign = ContentAlignment.MiddleCenter;
    labelPreviousColor.Click += LabelPreviousColorClick;
    //
    // buttonCancel
    //
    buttonCancel.DialogResult = DialogResult.Cancel;
    buttonCancel.Location = new Point(195, 290);
    buttonCancel.Name = "buttonCancel";
    buttonCancel.Size = new Size(75, 23);
    buttonCancel.TabIndex = 74;
    buttonCancel.Text = "Cancel";
    buttonCancel.UseVisualStyleBackColor = true;
    //
    // buttonOK
    //
    buttonOK.DialogResult = DialogResult.OK;
    buttonOK.Location = new Point(4, 290);
    buttonOK.Name = "buttonOK";
    buttonOK.Size = new Size(75, 23);
    buttonOK.TabIndex = 73;
    buttonOK.Text = "OK";
    buttonOK.UseVisualStyleBackColor = true;
    //
    // colorSelector
    //
    colorSelector.BackColor = Color.Black;
    colorSelector.Location = new Point(276, 12);
    colorSelector.Name = "renneRenColorPicker1";
    colorSelector.Size = new Size(300, 300);
    colorSelector.TabIndex = 75;
    //
    // ColorDialog
    //
    AutoScaleDimensions = new SizeF(6F, 13F);
    AutoScaleMode = AutoScaleMode.Font;
    ClientSize = new Size(588, 325);
    Controls.Add(colorSelector);
    Controls.Add(buttonCancel);
    Controls.Add(buttonOK);
    Controls.Add(numericUpDownAlpha);
    Controls.Add(numericUpDownBlue);
    Controls.Add(numericUpDownGreen);
    Controls.Add(numericUpDownRed);
    Controls.Add(labelAlpha);
    Controls.Add(trackBarA);
    Controls.Add(trackBarG);
    Controls.Add(labelGreen);
    Controls.Add(trackBarB);
    Controls.Add(trackBarR);
    Controls.Add(labelCurrentColor);
    Controls.Add(labelPreviousColor);
    FormBorderStyle = FormBorderStyle.FixedDialog;
    Location = new Point(195, 290);
    Name = "MyColorDialog";
    Text = "Cyvevia.ColorPicker";
    ((ISupportInitialize)numericUpDownAlpha).EndInit();
    ((ISupportInitialize)numericUpDownBlue).EndInit();
    ((ISupportInitialize)numericUpDownGreen).EndInit();
    ((ISupportInitialize)numericUpDownRed).EndInit();
    ((ISupportInitialize)trackBarA).EndInit();
    ((ISupportInitialize)trackBarG).EndInit();
    ((ISupportInitialize)trackBarB).EndInit();
    ((ISupportInitialize)trackBarR).EndInit();
    ResumeLayout(false);
    PerformLayout();
  }
}
