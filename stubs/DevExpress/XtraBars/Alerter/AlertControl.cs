// Stand-in for DevExpress (DevExpress.XtraBars.Alerter): the alert window - a small borderless form
// near the bottom right of the screen with a caption, a text, an image, the AlertControl's buttons
// (raising ButtonClick with the button's name) and an optional close button; clicking the text
// raises AlertClick; the window closes by itself after AutoFormDelay milliseconds.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertButtonStyle
    {
        Button,
        CheckButton
    }

    public enum AlertFormShowingEffect
    {
        FadeIn,
        SlideHorizontal,
        SlideVertical
    }

    public class AlertButton
    {
        public string Name { get; set; }

        public string Hint { get; set; }

        public Image Image { get; set; }

        public AlertButtonStyle Style { get; set; }
    }

    public class AlertButtonCollection : Collection<AlertButton>
    {
    }

    public class AlertInfo
    {
        public AlertInfo(string caption, string text)
        {
            Caption = caption;
            Text = text;
        }

        public string Caption { get; set; }

        public string Text { get; set; }

        public Image Image { get; set; }

        public object Tag { get; set; }
    }

    /// <summary>The alert window.</summary>
    public class AlertForm : Form
    {
        internal AlertForm(AlertControl control, AlertInfo info)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = control.ShowCloseButton;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Text = info.Caption;
            ClientSize = new Size(300, 90);
            var area = Screen.PrimaryScreen.WorkingArea;
            // Every alert goes to the same corner, so a newer one covers an older one, unlike
            // DevExpress, which stacks open alerts.
            Location = new Point(area.Right - Width - 8, area.Bottom - Height - 8);
            var picture = new PictureBox { Image = info.Image, SizeMode = PictureBoxSizeMode.CenterImage, Dock = DockStyle.Left, Width = info.Image == null ? 0 : 40 };
            var caption = new Label { Text = info.Caption, Dock = DockStyle.Top, Height = 22, Font = control.AppearanceCaption.Font ?? new Font(Font, FontStyle.Bold) };
            var text = new Label { Text = info.Text, Dock = DockStyle.Fill, Font = control.AppearanceText.Font ?? Font, Cursor = Cursors.Hand };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 28, FlowDirection = FlowDirection.RightToLeft };
            foreach (var button in control.Buttons)
            {
                var b = new Button { Image = button.Image, Text = button.Image == null ? button.Hint : string.Empty, Width = button.Image == null ? 70 : 26, Height = 24, Tag = button, FlatStyle = FlatStyle.Flat };
                new ToolTip().SetToolTip(b, button.Hint);
                b.Click += (s, e) => control.RaiseButtonClick(this, (AlertButton)((Button)s).Tag);
                buttons.Controls.Add(b);
            }
            text.Click += (s, e) => control.RaiseAlertClick(this);
            Controls.Add(text);
            Controls.Add(caption);
            Controls.Add(buttons);
            Controls.Add(picture);
            if (control.AutoFormDelay > 0)
            {
                var timer = new Timer { Interval = control.AutoFormDelay };
                timer.Tick += (s, e) =>
                {
                    timer.Dispose();
                    Close();
                };
                timer.Start();
            }
        }

        public AlertInfo Info { get; private set; }
    }

    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertForm alertForm)
        {
            AlertForm = alertForm;
        }

        public AlertForm AlertForm { get; private set; }
    }

    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);

    public class AlertButtonClickEventArgs : EventArgs
    {
        public AlertButtonClickEventArgs(AlertButton button, AlertForm alertForm)
        {
            Button = button;
            AlertForm = alertForm;
        }

        public AlertButton Button { get; private set; }

        public string ButtonName
        {
            get { return Button.Name; }
        }

        public AlertForm AlertForm { get; private set; }
    }

    public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);

    public class AlertFormEventArgs : EventArgs
    {
        public AlertFormEventArgs(AlertForm alertForm)
        {
            AlertForm = alertForm;
        }

        public AlertForm AlertForm { get; private set; }
    }

    public delegate void AlertFormEventHandler(object sender, AlertFormEventArgs e);

    [ToolboxItem(true)]
    public class AlertControl : Component
    {
        public AlertControl()
        {
            Buttons = new AlertButtonCollection();
            AppearanceCaption = new AppearanceObject();
            AppearanceText = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            AutoFormDelay = 7000;
            ShowCloseButton = true;
        }

        public event AlertClickEventHandler AlertClick;

        public event AlertButtonClickEventHandler ButtonClick;

        public event AlertFormEventHandler BeforeFormShow;

        public AlertButtonCollection Buttons { get; private set; }

        public AppearanceObject AppearanceCaption { get; private set; }

        public AppearanceObject AppearanceText { get; private set; }

        public UserLookAndFeel LookAndFeel { get; private set; }

        /// <summary>Milliseconds before the window closes by itself.</summary>
        public int AutoFormDelay { get; set; }

        /// <summary>
        /// Stored only: the window appears with no effect, unlike DevExpress, which animates it
        /// with this effect.
        /// </summary>
        public AlertFormShowingEffect FormShowingEffect { get; set; }

        public bool ShowCloseButton { get; set; }

        /// <summary>
        /// Ignored in this stub, unlike DevExpress, which shows a pin button that keeps the window
        /// from closing by itself.
        /// </summary>
        public bool ShowPinButton { get; set; }

        /// <summary>Shows an alert window for the info.</summary>
        public void Show(Form owner, AlertInfo info)
        {
            // The owner is ignored in this stub; DevExpress makes it the owner of the alert
            // window.
            var form = new AlertForm(this, info);
            BeforeFormShow?.Invoke(this, new AlertFormEventArgs(form));
            form.Show();
        }

        internal void RaiseAlertClick(AlertForm form)
        {
            AlertClick?.Invoke(this, new AlertClickEventArgs(form));
        }

        internal void RaiseButtonClick(AlertForm form, AlertButton button)
        {
            ButtonClick?.Invoke(this, new AlertButtonClickEventArgs(button, form));
        }
    }
}
