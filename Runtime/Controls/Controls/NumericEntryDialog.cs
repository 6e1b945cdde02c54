/*
 * A fixed dialog for typing a new value for an AnalogNumeric. It shows the allowed range above a
 * text box that starts with the current value. OK hands the typed text to EnterValue, which
 * decides whether the entry is taken. A taken entry sets the OK result, which closes a modal
 * dialog; a refused one keeps it open with the returned reason in red below the box. Cancel closes
 * with the Cancel result and enters nothing.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// The numeric entry of an <see cref="AnalogNumeric"/>: shows its value and range, and gives what the user enters to
    /// <see cref="AnalogNumeric.EnterValue"/>; a refused entry stays open and says why.
    /// </summary>
    public class NumericEntryDialog : System.Windows.Forms.Form
    {
        private readonly AnalogNumeric m_AnalogNumeric;
        private readonly TextBox m_TextBox = new TextBox();
        private readonly System.Windows.Forms.Label m_Message = new System.Windows.Forms.Label();

        /// <summary>
        /// Initializes the entry of <paramref name="analogNumeric"/>'s value.
        /// </summary>
        public NumericEntryDialog(AnalogNumeric analogNumeric)
        {
            this.m_AnalogNumeric = analogNumeric;
            this.Text = analogNumeric.Name;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(40, 60);
            this.ClientSize = new Size(240, 100);
            this.ControlBox = false;

            System.Windows.Forms.Label range = new System.Windows.Forms.Label();
            // The invariant culture makes the range read the same under any locale, for example "0
            // .. 100".
            range.Text = string.Format(CultureInfo.InvariantCulture, "{0} .. {1}", analogNumeric.MinValue, analogNumeric.MaxValue);
            range.SetBounds(8, 6, 224, 16);
            this.m_TextBox.Text = analogNumeric.Value.ToString(CultureInfo.InvariantCulture);
            // A character limit of 0 or below counts as none, and 32767 is the text box's own
            // default maximum.
            this.m_TextBox.MaxLength = analogNumeric.MaxNumberOfCharacters > 0 ? analogNumeric.MaxNumberOfCharacters : 32767;
            this.m_TextBox.SetBounds(8, 24, 224, 20);
            this.m_Message.ForeColor = Color.Red;
            this.m_Message.SetBounds(8, 48, 224, 16);
            System.Windows.Forms.Button ok = new System.Windows.Forms.Button();
            ok.Text = "OK";
            ok.SetBounds(72, 70, 76, 24);
            // OK has no DialogResult of its own, so a click only closes the dialog after OnOkClick
            // accepts the entry.
            ok.Click += new EventHandler(this.OnOkClick);
            System.Windows.Forms.Button cancel = new System.Windows.Forms.Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(156, 70, 76, 24);
            this.Controls.AddRange(new Control[] { range, this.m_TextBox, this.m_Message, ok, cancel });
            // Enter works as OK and Escape as Cancel.
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            string error;
            if (this.m_AnalogNumeric.EnterValue(this.m_TextBox.Text, out error))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // DialogResult stays unset here, so the dialog stays open to show the reason and
                // allow a new entry.
                this.m_Message.Text = error;
            }
        }
    }
}
