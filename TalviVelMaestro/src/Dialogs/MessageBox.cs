/*
 * Builds a fixed-border dialog that opens centred and on top and sizes itself to its content. A
 * one-column table holds the message label above a right-to-left row of buttons. The constructor
 * picks the buttons from MessageBoxButtons. AddButton gives each button its DialogResult as both
 * its text and its result, so pressing a button closes a modal ShowDialog with that value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalviVel.Maestro.Dialogs
{
    /// <summary>
    /// The program's message box: a title, a message and OK, OK and Cancel, or Yes and No
    /// buttons. ShowDialog returns the DialogResult of the button pressed.
    /// </summary>
    public class MessageBox : Form
    {
        private FlowLayoutPanel panelButtons;

        public MessageBox(string title, string message, MessageBoxButtons buttons)
        {
            this.Text = title;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            Label labelMessage = new Label();
            labelMessage.AutoSize = true;
            // A height of 0 leaves the height unlimited, so long text wraps at 400 pixels wide and
            // the label grows downward.
            labelMessage.MaximumSize = new Size(400, 0);
            labelMessage.Margin = new Padding(12);
            labelMessage.Text = message;

            // Right to left, so the first button added is the rightmost.
            panelButtons = new FlowLayoutPanel();
            panelButtons.AutoSize = true;
            panelButtons.FlowDirection = FlowDirection.RightToLeft;
            panelButtons.Dock = DockStyle.Fill;

            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    // Cancel is added first, so it is the rightmost button. Escape triggers Cancel
                    // and Enter triggers OK.
                    this.CancelButton = AddButton(DialogResult.Cancel);
                    this.AcceptButton = AddButton(DialogResult.OK);
                    break;
                case MessageBoxButtons.YesNo:
                    // YesNo sets no CancelButton, so Escape is tied to neither button.
                    AddButton(DialogResult.No);
                    this.AcceptButton = AddButton(DialogResult.Yes);
                    break;
                // Covers OK and every other MessageBoxButtons value, such as YesNoCancel, which
                // gets only an OK button here.
                default:
                    this.AcceptButton = AddButton(DialogResult.OK);
                    break;
            }

            TableLayoutPanel panelMain = new TableLayoutPanel();
            panelMain.AutoSize = true;
            panelMain.ColumnCount = 1;
            panelMain.Controls.Add(labelMessage, 0, 0);
            panelMain.Controls.Add(panelButtons, 0, 1);
            this.Controls.Add(panelMain);
        }

        private Button AddButton(DialogResult result)
        {
            Button button = new Button();
            // The text is the enum name, for example "Cancel" or "Yes".
            button.Text = result.ToString();
            button.DialogResult = result;
            panelButtons.Controls.Add(button);
            return button;
        }
    }
}
