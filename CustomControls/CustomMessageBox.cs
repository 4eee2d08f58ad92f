/*
 * Builds and shows a modal message box with a title, a wrapped message, an optional system icon
 * and up to four captioned buttons, and reports which button was clicked. ShowDialog is an
 * instance method that creates a second box and keeps it in the static _msgBox, and the helpers
 * then fill that box. ButtonSize leaves the common button width in the calling instance's
 * MaxWidth, where InitButton reads it. A click stores the button's tag in the static _buttonResult
 * and closes the box, and ShowDialog returns that value once the modal loop ends.
 */
using VELLENOGlyphs;

namespace CustomControls
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    public class CustomMessageBox : EVLAFENForm
    {
        public enum DialogResults {Exit, Button1, Button2, Button3, Button4 }
        public enum Icon { None, Application, Error, Information, Question, Shield, Warning }

        /// <summary>
        /// _msgBox and _buttonResult are shared by every instance and by the static helpers, which
        /// all act on the box that ShowDialog created last.
        /// </summary>
        private static CustomMessageBox _msgBox;
        private static DialogResults _buttonResult;
        readonly CustomPanel _plHeader = new CustomPanel();
        readonly CustomPanel _plFooter = new CustomPanel();
        readonly CustomPanel _plIcon = new CustomPanel();
        private readonly PictureEdit _picIcon = new PictureEdit();
        readonly FlowLayoutPanel _flpButtons = new FlowLayoutPanel();
        readonly List<CustomSimpleButton> _buttomCollection = new List<CustomSimpleButton>();
        private Label _lblTitle;
        private Label _lblMessage;
        /// <summary>
        /// Common width given to every button, set by ButtonSize on the instance that called
        /// ShowDialog.
        /// </summary>
        private int MaxWidth;

        public CustomMessageBox()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Padding = new Padding(3);

            _lblTitle = new Label
            {
                ForeColor = Color.Black,
                Dock = DockStyle.Top,
                Height = 28
            };
            _lblMessage = new Label
            {
                ForeColor = Color.Black,
                Dock = DockStyle.Fill
            };

            _flpButtons.FlowDirection = FlowDirection.RightToLeft;
            _flpButtons.Dock = DockStyle.Fill;
            
            _plHeader.Dock = DockStyle.Fill;
            _plHeader.Padding = new Padding(5);
            // Docking is laid out from the last added control back to the first. So the title
            // takes the top strip and the message fills the space below it. Likewise the footer
            // takes the bottom, the icon panel the left, and the header fills the rest.
            _plHeader.Controls.Add(_lblMessage);
            _plHeader.Controls.Add(_lblTitle);
            _plFooter.Dock = DockStyle.Bottom;
            _plFooter.Padding = new Padding(5);
            _plFooter.Height = 45;
            _plFooter.Controls.Add(_flpButtons);

            // The picture is not docked; it sits at a fixed 5,5 offset inside the 58-px icon
            // panel.
            _picIcon.Width = 48;
            _picIcon.Height = 48;
            _picIcon.Location = new Point(5, 5);
            _picIcon.BackColor = Color.Transparent;
            _picIcon.BorderStyle = BorderStyles.NoBorder;
            _picIcon.Properties.AllowFocused = false;

            _plIcon.Dock = DockStyle.Left;
            _plIcon.Padding = new Padding(2);
            _plIcon.Width = 58;
            _plIcon.Controls.Add(_picIcon);

            Controls.Add(_plHeader);
            Controls.Add(_plIcon);
            Controls.Add(_plFooter);
        }

        public DialogResults ShowDialog(CustomMessageBoxProperties obj)
        {
            _msgBox = new CustomMessageBox
                          {
                              Text = obj.MessageBoxFormTitle,
                              _lblTitle = { Text = obj.MessageBoxTitle },
                          };
            // The title uses the form's font family at 14 pt, the same font MessageSize measures
            // it with, so the width estimate matches what is drawn.
            _msgBox._lblTitle.Font = new Font(_msgBox.Font.FontFamily.Name, 14);
            InitButtons(obj);
            InitIcon(obj.MessageBoxIcon);
            // The size must be computed after the box exists, because MessageSize measures with
            // the box's Graphics and also writes the wrapped text into its message label.
            _msgBox.Size = MessageSize(obj);
            _msgBox.ShowDialog(false);
            return _buttonResult;
        }

        private void InitButtons(CustomMessageBoxProperties obj)
        {
            ButtonSize(obj);
            // Button 1 is always created; buttons 2 to 4 only when flagged visible. Tab indexes
            // run from 4 down to 1. With all four shown, the right-to-left flow puts Button1
            // rightmost and Button4 leftmost, so Tab moves from left to right.
            InitButton(obj.MessageBoxButton1Text, DialogResults.Button1, 4);
            if (obj.MessageBoxButton2Visible)
            {
                InitButton(obj.MessageBoxButton2Text, DialogResults.Button2, 3);
            }
            if (obj.MessageBoxButton3Visible)
            {
                InitButton(obj.MessageBoxButton3Text, DialogResults.Button3, 2);
            }
            if (obj.MessageBoxButton4Visible)
            {
                InitButton(obj.MessageBoxButton4Text, DialogResults.Button4, 1);
            }

            foreach (var button in _msgBox._buttomCollection)
            {
                _msgBox._flpButtons.Controls.Add(button);
            }
        }

        private void InitButton(string messageBoxButtonText, DialogResults customDialogResults, int tabIndex)
        {
            CustomSimpleButton button = new CustomSimpleButton
                                             {
                                                 Text = messageBoxButtonText,
                                                 Tag = customDialogResults,
                                                 Padding = new Padding(5),
                                                 Width = MaxWidth,
                                                 TabIndex = tabIndex,
                                             };
            button.Click += ButtonClick;
            _msgBox._buttomCollection.Add(button);
        }

        static void ButtonClick(object sender, EventArgs e)
        {
            _buttonResult = (DialogResults) ((CustomSimpleButton) sender).Tag;
            // Closing the form ends the modal loop, so clicking a button closes the box and the
            // other windows are enabled again (disposing it leaves them disabled under Mono).
            _msgBox.Close();
        }

        private void ButtonSize(CustomMessageBoxProperties obj)
        {
            // The throwaway SimpleButton supplies the default width and the font that every
            // caption is measured in.
            var sbutt = new SimpleButton();
            Graphics gr = _msgBox.CreateGraphics();
            // The width never goes below a default SimpleButton's width, even when all captions
            // are shorter. Each caption is given 8 px more, the room of the button's frame (it lays
            // its caption out 4 px inside each edge); a caption as wide as the button wraps.
            MaxWidth = sbutt.Size.Width;
            // Button 1's caption is measured regardless of the visibility flags, the others only
            // when their button is shown. Example: captions measuring 93.6 and 40.2 px give 101
            // and 48, and MaxWidth becomes 101 if that exceeds the default width.
            if (!string.IsNullOrEmpty(obj.MessageBoxButton1Text))
            {
                var b1s = gr.MeasureString(obj.MessageBoxButton1Text, sbutt.Font);
                int w = (int)b1s.Width + 8;
                if (w > MaxWidth)
                    MaxWidth = w;
            }
            if (obj.MessageBoxButton2Visible && !string.IsNullOrEmpty(obj.MessageBoxButton2Text))
            {
                var b1s = gr.MeasureString(obj.MessageBoxButton2Text, sbutt.Font);
                int w = (int)b1s.Width + 8;
                if (w > MaxWidth)
                    MaxWidth = w;
            }
            if (obj.MessageBoxButton3Visible && !string.IsNullOrEmpty(obj.MessageBoxButton3Text))
            {
                var b1s = gr.MeasureString(obj.MessageBoxButton3Text, sbutt.Font);
                int w = (int) b1s.Width + 8;
                if (w > MaxWidth)
                    MaxWidth = w;
            }

            if (obj.MessageBoxButton4Visible && !string.IsNullOrEmpty(obj.MessageBoxButton4Text))
            {
                int w = (int) gr.MeasureString(obj.MessageBoxButton4Text, sbutt.Font).Width + 8;
                if (w > MaxWidth)
                    MaxWidth = w;
            }
        }

        private static Size MessageSize(CustomMessageBoxProperties obj)
        {
            Graphics gr = _msgBox.CreateGraphics();
            // Default size 300 x 150, returned unchanged when there is neither a title nor a
            // message.
            int w = 300;
            int h = 150;

            if (string.IsNullOrEmpty(obj.MessageBoxMessage) && string.IsNullOrEmpty(obj.MessageBoxTitle))
                return new Size(w, h);
                       
            if (!string.IsNullOrEmpty(obj.MessageBoxTitle))
            {
                var size = gr.MeasureString(obj.MessageBoxTitle, new Font(_msgBox.Font.FontFamily.Name, 14)).ToSize();
                // A title wider than 250 px widens the box to the title's width plus 100; for
                // example, 320 px gives 420.
                if (size.Width > 250)
                {
                    w = size.Width + 100;
                }
            }

            if (string.IsNullOrEmpty(obj.MessageBoxMessage))
                return new Size(w, h);

            var messageSize = gr.MeasureString(obj.MessageBoxMessage, new Font(_msgBox.Font.FontFamily.Name, _msgBox.Font.Size)).ToSize();

            // Integer division by the text width (box width less 100) gives the line count.
            // Example: a 530-px message in a 300-px box gives 530 / 200 = 2, adding twice the
            // measured message height to 150. A message narrower than 200 px gives 0 and adds no
            // height, and FormatMessage then treats it as one line.
            var lines = messageSize.Width/(w - 100);
            FormatMessage(obj, lines);
            h += messageSize.Height*lines;
 
            return new Size(w, h);
        }

        /// <summary>
        /// Appends the message to the label's text piece by piece, so it must run once, on a
        /// freshly created box whose label is still empty. The target length is the character count
        /// divided by lines: 80 characters on 2 lines give 40, and scanning starts at index 39.
        /// </summary>
        private static void FormatMessage(CustomMessageBoxProperties obj, int lines)
        {
            if (lines == 0)
                lines = 1;
            string message = obj.MessageBoxMessage;
            var length = obj.MessageBoxMessage.Length / lines;
            int n = length - 1;
            // Each line is broken at the last space before the target length, counting back from
            // that position, or at the target length when the line holds no space.
            while (message.Length > length)
            {
                if (message[n] == ' ')
                {
                    _msgBox._lblMessage.Text += message.Substring(0, n) + Environment.NewLine;
                    // The space at the break point is not copied into the line, and Trim then
                    // drops it from the remainder.
                    message = message.Remove(0, n).Trim();
                    n = length - 1;
                }
                else if (n == 0)
                {
                    _msgBox._lblMessage.Text += message.Substring(0, length) + Environment.NewLine;
                    message = message.Remove(0, length);
                    n = length - 1;
                }
                else n--;
            }
            _msgBox._lblMessage.Text += message;
        }

        private static void InitIcon(Icon icon)
        {
            // Each named icon maps to the matching system icon as a bitmap; None, and any value
            // outside the enum, clears the picture.
            switch (icon)
            {
                case Icon.Application:
                    _msgBox._picIcon.Image = SystemIcons.Application.ToBitmap();
                    break;
                case Icon.Error:
                    _msgBox._picIcon.Image = SystemIcons.Error.ToBitmap();
                    break;
                case Icon.Information:
                    _msgBox._picIcon.Image = SystemIcons.Information.ToBitmap();
                    break;
                case Icon.Question:
                    _msgBox._picIcon.Image = SystemIcons.Question.ToBitmap();
                    break;
                case Icon.Shield:
                    _msgBox._picIcon.Image = SystemIcons.Shield.ToBitmap();
                    break;
                case Icon.Warning:
                    _msgBox._picIcon.Image = SystemIcons.Warning.ToBitmap();
                    break;
                default:
                    _msgBox._picIcon.Image = null;
                    break;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var gr = e.Graphics;
            // DrawRectangle's outline covers one pixel more than the given size, so subtracting
            // one keeps the right and bottom edges at Width-1 and Height-1 for the light-gray
            // frame.
            var r = new Rectangle(new Point(0, 0), new Size(Width - 1, Height - 1));
            var p = new Pen(Color.LightGray);
            gr.DrawRectangle(p, r);
        }
    }
}
