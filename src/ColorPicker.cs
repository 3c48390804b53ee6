/*
 * Draws a swatch grid and reports the color under a mouse click. The grid is made of square cells
 * whose side comes from the width: one top row of grays fading from white, then one row per hue,
 * each fading from white as lightness falls. getColorAtPoint repeats the same cell arithmetic, so
 * painting and hit-testing must stay in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public class ColorPicker : UserControl {
  public delegate void ColorPickedHandler(object sender, Color pickedColor);

  public Color SelectedColor = Color.Transparent;

  public ColorPickedHandler ColorPicked;

  private IContainer components = null;

  public ColorPicker() {
    InitializeComponent();
  }

  private void RenneRenColorPicker_Paint(object sender, PaintEventArgs e) {
    HslColor hsl = new HslColor();
    Color c = Color.White;
    // Integer division happens before the float conversion: width 300 gives p = 75 cells per row
    // and w = 4 pixels per cell.
    float p = Size.Width / 4;
    float w = Size.Width / p;
    float x = 0;
    float y = 0;
    SolidBrush b = new SolidBrush( c );

    for (float j = 0f; j < 1f; j++) {
      for (float i = 0f; i < p; i++) {
        float i2 = 1f - ( i / p );
        c = Color.FromArgb( (ushort)( i2 * 255 ), (ushort)( i2 * 255 ), (ushort)( i2 * 255 ) );
        b.Color = c;
        RectangleF r = new RectangleF( x, y, w, w );
        e.Graphics.FillRectangle( b, r );
        x += w;
      }
      y += w;
      x = 0;
    }

    for (float j1 = 0f; j1 < p; j1++) {
      hsl.Hue = j1 / p;
      for (float i1 = 0f; i1 < p; i1++) {
        hsl.Lightness = 1f - ( i1 / p );
        c = hsl.ToColor();
        b.Color = c;
        RectangleF r = new RectangleF( x, y, w, w );
        e.Graphics.FillRectangle( b, r );
        x += w;
      }
      y += w;
      x = 0;
    }
    b.Dispose();
  }

  private Color getColorAtPoint() {
    Point clientPoint = PointToClient( Cursor.Position );

    float p = Size.Width / 4;

    // Example at width 300: a click at (40, 10) gives column 10, row 2; row 2 minus the gray row
    // is hue 1/75 at lightness 1 - 10/75.
    float x = (int)( clientPoint.X / ( Size.Width / p ) );
    float y = (int)( clientPoint.Y / ( Size.Width / p ) );

    Color rc = new Color();

    if (y < 1f) {
      float i2 = 1f - ( x / p );
      rc = Color.FromArgb( (ushort)( i2 * 255 ), (ushort)( i2 * 255 ), (ushort)( i2 * 255 ) );
    } else {
      y -= 1;
      HslColor hsl = new HslColor();
      hsl.Hue = y / p;
      hsl.Lightness = 1f - ( x / p );
      rc = hsl.ToColor();
    }

    return rc;
  }

  private void RenneRenColorPicker_MouseClick(object sender, MouseEventArgs e) {
    SelectedColor = getColorAtPoint();
    if (ColorPicked != null) ColorPicked(this, SelectedColor);
  }

  private void RenneRenColorPicker_SizeChanged(object sender, EventArgs e) {
    // Cell size depends on the width, so the grid is repainted.
    Invalidate();
  }

  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose( disposing );
  }

  private void InitializeComponent() {
    SuspendLayout();
    AutoScaleDimensions = new SizeF( 6F, 13F );
    AutoScaleMode = AutoScaleMode.Font;
    BackColor = Color.Black;
    Name = "RenneRenColorPicker";
    Size = new Size( 283, 239 );
    SizeChanged += RenneRenColorPicker_SizeChanged;
    Paint += RenneRenColorPicker_Paint;
    MouseClick += RenneRenColorPicker_MouseClick;
    ResumeLayout( false );
  }
}
