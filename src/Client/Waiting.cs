using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Enums;

namespace TelvoLio.Client
{
    /// <summary>
    /// Asks for the status of the current record. Each button sets Status and closes the dialog;
    /// closing it without an answer leaves Status at None.
    /// </summary>
    public class Waiting : Form
    {
        /// <summary>
        /// Public so the caller can fill in the record ID before showing the dialog. It is
        /// read-only and skipped by Tab.
        /// </summary>
        public TextBoxX textBoxXLastID;

        public Waiting()
        {
            Label idLabel = new Label();
            idLabel.Text = "Record ID:";
            idLabel.AutoSize = true;
            idLabel.Anchor = AnchorStyles.Left;

            textBoxXLastID = new TextBoxX();
            textBoxXLastID.Name = "textBoxXLastID";
            textBoxXLastID.ReadOnly = true;
            textBoxXLastID.TabStop = false;
            textBoxXLastID.Dock = DockStyle.Fill;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.AutoSize = true;
            buttons.Dock = DockStyle.Fill;
            // The buttons appear in the order they are added: Proceed, Delayed, Denied, Cancelled.
            buttons.Controls.Add(CreateButton("Proceed", StatusEnum.Proceed));
            buttons.Controls.Add(CreateButton("Delayed", StatusEnum.Delayed));
            buttons.Controls.Add(CreateButton("Denied", StatusEnum.Denied));
            buttons.Controls.Add(CreateButton("Cancelled", StatusEnum.Cancelled));

            TableLayoutPanel layout = new TableLayoutPanel();
            layout.Dock = DockStyle.Fill;
            layout.Padding = new Padding(8);
            // The label and ID box share the first row. The button row spans both columns below
            // them.
            layout.ColumnCount = 2;
            layout.RowCount = 2;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            layout.Controls.Add(idLabel, 0, 0);
            layout.Controls.Add(textBoxXLastID, 1, 0);
            layout.Controls.Add(buttons, 0, 1);
            layout.SetColumnSpan(buttons, 2);

            Text = "Record Status";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 90);
            Controls.Add(layout);
        }

        /// <summary>
        /// The status the user chose.
        /// </summary>
        public StatusEnum Status { get; private set; } = StatusEnum.None;

        private Button CreateButton(string text, StatusEnum status)
        {
            Button button = new Button();
            button.Text = text;
            // Each handler captures its own status argument, so every button sets its own value.
            button.Click += delegate
            {
                Status = status;
                // The buttons set no DialogResult, so the caller should read Status to learn which
                // was chosen.
                Close();
            };
            return button;
        }
    }
}
