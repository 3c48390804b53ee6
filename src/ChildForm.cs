using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The window that the View menu opens
/// </summary>
public class ChildForm : Form {

  private IContainer components = null;

  public ChildForm() {
    InitializeComponent();
  }

  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private void InitializeComponent() {
    SuspendLayout();
    AutoScaleDimensions = new SizeF(6F, 13F);
    AutoScaleMode = AutoScaleMode.Font;
    ClientSize = new Size(400, 300);
    Name = "ChildForm";
    Text = "ChildForm";
    ResumeLayout(false);
  }
}
