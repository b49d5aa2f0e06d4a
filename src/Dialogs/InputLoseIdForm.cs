/*
 * A small modal dialog that reads a whole number from one text box and returns it through LoseId
 * when it closes with OK. Enter presses OK and Escape presses Cancel. Only the OK handler sets
 * LoseId, so after Cancel it stays 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 输入定损单号的对话框
    /// </summary>
    public class InputLoseIdForm : BaseDialog
    {
        private readonly TextBox textBoxLoseId = new TextBox();

        public InputLoseIdForm()
        {
            this.Text = "打开定损单";
            this.ClientSize = new Size(260, 90);
            Label label = new Label();
            label.Text = "定损单号";
            label.Location = new Point(12, 15);
            label.AutoSize = true;
            this.textBoxLoseId.Name = "textBoxLoseId";
            this.textBoxLoseId.Location = new Point(80, 12);
            this.textBoxLoseId.Width = 165;
            Button ok = new Button();
            ok.Name = "buttonOK";
            ok.Text = "确定";
            ok.Location = new Point(89, 52);
            // OK has no DialogResult of its own, so a click keeps the form open until the handler
            // accepts the text.
            ok.Click += this.buttonOK_Click;
            Button cancel = new Button();
            cancel.Text = "取消";
            cancel.Location = new Point(170, 52);
            cancel.DialogResult = DialogResult.Cancel;
            this.Controls.AddRange(new Control[] { label, this.textBoxLoseId, ok, cancel });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }

        // 输入的定损单号
        public int LoseId { get; private set; }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            int loseId;
            // Spaces around the number are trimmed. Text such as "12a" or a number beyond int's
            // range fails to parse, so the dialog stays open; "-5" parses and is accepted.
            if (int.TryParse(this.textBoxLoseId.Text.Trim(), out loseId))
            {
                this.LoseId = loseId;
                // Setting DialogResult closes the modal form, and ShowDialog then returns OK to
                // the caller.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                Common.MsgBox(this, "请输入定损单号！");
            }
        }
    }
}
