// Stand-in for DevExpress (DevExpress.XtraWaitForm): the wait form (a small window with a caption
// and a description) and where it is kept on top.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public enum ShowFormOnTopMode
    {
        Default,
        AboveParent,
        AboveAll
    }

    public class WaitForm : XtraEditors.XtraForm
    {
        private readonly Label _caption;
        private readonly Label _description;

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 70);
            _caption = new Label { Dock = DockStyle.Top, Height = 26, Font = new Font(Font.FontFamily, 10f, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(8, 0, 0, 0), Text = "Please Wait" };
            _description = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.TopLeft, Padding = new Padding(8, 2, 0, 0), Text = "Loading..." };
            Controls.Add(_description);
            Controls.Add(_caption);
        }

        public ShowFormOnTopMode ShowOnTopMode { get; set; }

        public virtual void SetCaption(string caption)
        {
            _caption.Text = caption;
        }

        public virtual void SetDescription(string description)
        {
            _description.Text = description;
        }
    }
}
