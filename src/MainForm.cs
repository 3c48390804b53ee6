/*
 * Handlers for a settings window built from designer controls. Clicking a color swatch label
 * passes its current background color to ChooseColor and paints the label with the color that
 * comes back. Two list boxes take text from their input boxes, inserting each entry after the
 * selected item, and remove the selected item. Validating handlers parse the numeric boxes and, on
 * failure, show an error icon and cancel the validation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

public partial class MainForm : Form
{
    /// <summary>
    /// Every ColorLabelNN handler follows this pattern: the label's own BackColor is both the
    /// starting value handed to ChooseColor and the property that receives the result.
    /// </summary>
    private void ColorLabel01Click(object sender, EventArgs e)
    {
        ColorLabel01.BackColor = ChooseColor(ColorLabel01.BackColor);
    }

    private void ColorLabel08Click(object sender, EventArgs e)
    {
        ColorLabel08.BackColor = ChooseColor(ColorLabel08.BackColor);
    }

    private void ColorLabel07Click(object sender, EventArgs e)
    {
        ColorLabel07.BackColor = ChooseColor(ColorLabel07.BackColor);
    }

    private void ColorLabel06Click(object sender, EventArgs e)
    {
        ColorLabel06.BackColor = ChooseColor(ColorLabel06.BackColor);
    }

    private void ColorLabel09Click(object sender, EventArgs e)
    {
        ColorLabel09.BackColor = ChooseColor(ColorLabel09.BackColor);
    }

    private void ColorLabel04Click(object sender, EventArgs e)
    {
        ColorLabel04.BackColor = ChooseColor(ColorLabel04.BackColor);
    }

    private void ColorLabel03Click(object sender, EventArgs e)
    {
        ColorLabel03.BackColor = ChooseColor(ColorLabel03.BackColor);
    }

    private void ColorLabel02Click(object sender, EventArgs e)
    {
        ColorLabel02.BackColor = ChooseColor(ColorLabel02.BackColor);
    }

    private void ColorLabel05Click(object sender, EventArgs e)
    {
        ColorLabel05.BackColor = ChooseColor(ColorLabel05.BackColor);
    }

    private void ColorLabel14Click(object sender, EventArgs e)
    {
        ColorLabel14.BackColor = ChooseColor(ColorLabel14.BackColor);
    }

    private void ColorLabel13Click(object sender, EventArgs e)
    {
        ColorLabel13.BackColor = ChooseColor(ColorLabel13.BackColor);
    }

    private void ColorLabel12Click(object sender, EventArgs e)
    {
        ColorLabel12.BackColor = ChooseColor(ColorLabel12.BackColor);
    }

    private void ColorLabel15Click(object sender, EventArgs e)
    {
        ColorLabel15.BackColor = ChooseColor(ColorLabel15.BackColor);
    }

    private void ColorLabel11Click(object sender, EventArgs e)
    {
        ColorLabel11.BackColor = ChooseColor(ColorLabel11.BackColor);
    }

    private void ColorLabel10Click(object sender, EventArgs e)
    {
        ColorLabel10.BackColor = ChooseColor(ColorLabel10.BackColor);
    }

    private void ColorLabel22Click(object sender, EventArgs e)
    {
        ColorLabel22.BackColor = ChooseColor(ColorLabel22.BackColor);
    }

    private void ColorLabel21Click(object sender, EventArgs e)
    {
        ColorLabel21.BackColor = ChooseColor(ColorLabel21.BackColor);
    }

    private void ColorLabel20Click(object sender, EventArgs e)
    {
        ColorLabel20.BackColor = ChooseColor(ColorLabel20.BackColor);
    }

    private void ColorLabel23Click(object sender, EventArgs e)
    {
        ColorLabel23.BackColor = ChooseColor(ColorLabel23.BackColor);
    }

    private void ColorLabel18Click(object sender, EventArgs e)
    {
        ColorLabel18.BackColor = ChooseColor(ColorLabel18.BackColor);
    }

    private void ColorLabel17Click(object sender, EventArgs e)
    {
        ColorLabel17.BackColor = ChooseColor(ColorLabel17.BackColor);
    }

    private void ColorLabel16Click(object sender, EventArgs e)
    {
        ColorLabel16.BackColor = ChooseColor(ColorLabel16.BackColor);
    }

    private void ColorLabel19Click(object sender, EventArgs e)
    {
        ColorLabel19.BackColor = ChooseColor(ColorLabel19.BackColor);
    }

    private void ColorLabel27Click(object sender, EventArgs e)
    {
        ColorLabel27.BackColor = ChooseColor(ColorLabel27.BackColor);
    }

    private void ColorLabel26Click(object sender, EventArgs e)
    {
        ColorLabel26.BackColor = ChooseColor(ColorLabel26.BackColor);
    }

    private void ColorLabel25Click(object sender, EventArgs e)
    {
        ColorLabel25.BackColor = ChooseColor(ColorLabel25.BackColor);
    }

    private void ColorLabel24Click(object sender, EventArgs e)
    {
        ColorLabel24.BackColor = ChooseColor(ColorLabel24.BackColor);
    }

    private void ColorLabel28Click(object sender, EventArgs e)
    {
        ColorLabel28.BackColor = ChooseColor(ColorLabel28.BackColor);
    }

    /// <summary>
    /// After this runs, both lists have SelectedIndex -1, so the next add on either list inserts at
    /// the top.
    /// </summary>
    private void ClearListSelections(object sender, EventArgs e)
    {
        FirstList.ClearSelected();
        SecondList.ClearSelected();
    }

    private void AddItemToFirstList(object sender, EventArgs e)
    {
        // An empty box is skipped, but whitespace-only text passes this check and is added as an
        // item.
        if (!string.IsNullOrEmpty(FirstListInput.Text))
        {
            // SelectedIndex + 1 places the entry directly below the selection. With nothing
            // selected, SelectedIndex is -1, so the item goes in at index 0; with item 2 selected
            // it goes in at 3.
            this.FirstList.Items.Insert(this.FirstList.SelectedIndex + 1, this.FirstListInput.Text);
            // The input box is cleared only after a successful insert, so rejected empty input
            // leaves nothing to clear.
            this.FirstListInput.Text = "";
        }
    }

    private void RemoveFromFirstList(object sender, EventArgs e)
    {
        var selected = this.FirstList.SelectedIndex;
        // SelectedIndex is -1 when nothing is selected, and RemoveAt(-1) would throw, so the
        // method returns early.
        if (selected == -1)
            return;

        this.FirstList.Items.RemoveAt(selected);
        // This moves the selection to the item above the removed one: removing index 3 selects 2.
        // Removing index 0 sets -1, which leaves nothing selected, so the next add goes to the
        // top.
        this.FirstList.SelectedIndex = selected - 1;
    }

    private void AddItemToSecondList(object sender, EventArgs e)
    {
        if (!string.IsNullOrEmpty(SecondListInput.Text))
        {
            this.SecondList.Items.Insert(this.SecondList.SelectedIndex + 1, this.SecondListInput.Text);
            this.SecondListInput.Text = "";
        }
    }

    private void RemoveFromSecondList(object sender, EventArgs e)
    {
        var selected = this.SecondList.SelectedIndex;
        if (selected == -1)
            return;

        this.SecondList.Items.RemoveAt(selected);
        this.SecondList.SelectedIndex = selected - 1;
    }

    #region Value Checking
    private void ValidateGravity(object sender, CancelEventArgs e)
    {
        float temp;
        // float.TryParse here uses the current culture's number format. The parsed value is
        // discarded, because only whether it parses matters.
        if(!float.TryParse(GravityBox.Text, out temp))
        {
            // SetError attaches an error icon and this message to GravityBox. Setting e.Cancel in
            // the Validating event stops validation and keeps focus in the box until the text
            // parses.
            this.errorProvider.SetError(this.GravityBox, "Invalid Value For Gravity");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }

    private void ValidateUnitScale(object sender, CancelEventArgs e)
    {
        float temp;
        if (!float.TryParse(UnitScaleBox.Text, out temp))
        {
            this.errorProvider.SetError(this.UnitScaleBox, "Invalid Value For UnitScale");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }

    private void ValidateGuiFontSize(object sender, CancelEventArgs e)
    {
        // Font sizes must be two comma-separated numbers. "12,1.5" splits into two parts that both
        // parse and passes. "12" gives one part and "12,1,3" gives three, so both fail. Because
        // the split happens first, neither number can itself contain a comma.
        var data = GuiFontSizeBox.Text.Split(',');
        float[] temp = new float[2];
        // The && chain short-circuits: the Length check runs first, so data[1] is never read when
        // the split produced fewer than two parts.
        if (!(data.Length == 2 &&
              float.TryParse(data[0], out temp[0]) &&
              float.TryParse(data[1], out temp[1])))
        {
            this.errorProvider.SetError(this.GuiFontSizeBox, "Invalid Value For GUI Font Size");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }

    private void ValidateSmallFontSize(object sender, CancelEventArgs e)
    {
        // Same two-number rule as the GUI font box, applied to the small font box.
        var data = SmallFontSizeBox.Text.Split(',');
        float[] temp = new float[2];
        if (!(data.Length == 2 &&
              float.TryParse(data[0], out temp[0]) &&
              float.TryParse(data[1], out temp[1])))
        {
            this.errorProvider.SetError(this.SmallFontSizeBox, "Invalid Value For Small Font Size");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }

    private void ValidateMediumFontSize(object sender, CancelEventArgs e)
    {
        // Same two-number rule, for the medium font box.
        var data = MediumFontSizeBox.Text.Split(',');
        float[] temp = new float[2];
        if (!(data.Length == 2 &&
              float.TryParse(data[0], out temp[0]) &&
              float.TryParse(data[1], out temp[1])))
        {
            this.errorProvider.SetError(this.MediumFontSizeBox, "Invalid Value For Medium Font Size");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }

    private void ValidateLargeFontSize(object sender, CancelEventArgs e)
    {
        // Same two-number rule, for the large font box.
        var data = LargeFontSizeBox.Text.Split(',');
        float[] temp = new float[2];
        if (!(data.Length == 2 &&
              float.TryParse(data[0], out temp[0]) &&
              float.TryParse(data[1], out temp[1])))
        {
            this.errorProvider.SetError(this.LargeFontSizeBox, "Invalid Value For Large Font Size");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }

    private void ValidateGameScaleX(object sender, CancelEventArgs e)
    {
        float temp;
        if (!float.TryParse(GameScaleXBox.Text, out temp))
        {
            // The X and Y scale boxes use the same message and differ only in which box gets the
            // icon.
            this.errorProvider.SetError(this.GameScaleXBox, "Invalid Value For 2D GameScale");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }

    private void ValidateGameScaleY(object sender, CancelEventArgs e)
    {
        float temp;
        if (!float.TryParse(GameScaleYBox.Text, out temp))
        {
            this.errorProvider.SetError(this.GameScaleYBox, "Invalid Value For 2D GameScale");
            e.Cancel = true;
        }
        else
            this.errorProvider.Clear();
    }
    #endregion

    private void OpenChildForm(object sender, EventArgs e)
    {
        // Each call creates and shows a separate ChildForm instance. Show returns at once, so this
        // window stays usable alongside the child.
        var child = new ChildForm();
        child.Show();
    }

    /// <summary>
    /// This handler has an empty body, so the event it is attached to does nothing.
    /// </summary>
    private void OnEmptyClick(object sender, EventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
        // The components container is disposed only on an explicit Dispose call, where disposing
        // is true, and only when the designer created one.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        // The base Form dispose runs in every case, after the container has been released.
        base.Dispose(disposing);
    }
}
