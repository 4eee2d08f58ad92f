using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using VELLENOGlyphs;

namespace CustomControls
{
    /// <summary>
    /// Narrow vertical toolbar of a BaseAddDeleteGridControl: add, delete, and moving the focused
    /// row up or down in the sequence. With an AddMenu the add button opens that menu instead of
    /// raising AddClick.
    /// </summary>
    [ToolboxItem(true)]
    public class AddDeleteToolbarControl : XtraUserControl
    {
        #region Events
        [Browsable(true)]
        public event EventHandler AddClick;
        [Browsable(true)]
        public event EventHandler DeleteClick;
        [Browsable(true)]
        public event EventHandler SequenceUpClick;
        [Browsable(true)]
        public event EventHandler SequenceDownClick;
        #endregion

        #region Properties
        [Browsable(true)]
        [DefaultValue(null)]
        [Description("Sets the menu for the add button.")]
        public PopupMenu AddMenu { get; set; }

        [Browsable(true)]
        [DefaultValue(true)]
        public bool ShowDeleteButton
        {
            get { return deleteButton.Visible; }
            set { deleteButton.Visible = value; }
        }

        [Browsable(true)]
        [DefaultValue(false)]
        public bool ShowSequenceButtons
        {
            // Both sequence buttons always share one visibility, so the getter reads only the up
            // button.
            get { return sequenceUpButton.Visible; }
            set
            {
                sequenceUpButton.Visible = value;
                sequenceDownButton.Visible = value;
            }
        }

        /// <summary>
        /// Enabled is set separately for each direction, unlike visibility.
        /// </summary>
        [Browsable(false)]
        public bool EnableSequenceUpButton
        {
            get { return sequenceUpButton.Enabled; }
            set { sequenceUpButton.Enabled = value; }
        }

        [Browsable(false)]
        public bool EnableSequenceDownButton
        {
            get { return sequenceDownButton.Enabled; }
            set { sequenceDownButton.Enabled = value; }
        }
        #endregion

        public AddDeleteToolbarControl()
        {
            InitializeComponent();
            addButton.Image = Properties.Resources.Add_Blue_16;
            deleteButton.Image = GlyphManager.Delete;
            sequenceUpButton.Image = GlyphManager.Previous;
            sequenceDownButton.Image = GlyphManager.Next;
        }

        #region Event Handlers
        private void addButton_Click(object sender, EventArgs e)
        {
            // An AddMenu takes precedence: the menu opens and AddClick is not raised.
            if (AddMenu != null)
            {
                // This is the button's bottom-left corner in screen coordinates; for example, a
                // 24-pixel-high button puts the menu 24 pixels below its top.
                AddMenu.ShowPopup(addButton.PointToScreen(new Point(0, addButton.Height)));
            }
            else if (AddClick != null)
            {
                AddClick(this, e);
            }
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            if (DeleteClick != null)
            {
                DeleteClick(this, e);
            }
        }

        private void sequenceUpButton_Click(object sender, EventArgs e)
        {
            if (SequenceUpClick != null)
            {
                SequenceUpClick(this, e);
            }
        }

        private void sequenceDownButton_Click(object sender, EventArgs e)
        {
            if (SequenceDownClick != null)
            {
                SequenceDownClick(this, e);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Clearing the handlers and the menu drops references to subscribers; an exception
            // here is swallowed so the disposal below still runs.
            try
            {
                AddClick = null;
                DeleteClick = null;
                SequenceUpClick = null;
                SequenceDownClick = null;
                AddMenu = null;
            }
            catch (Exception) { }

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Code
        private IContainer components = null;
        private FlatButton addButton;
        private FlatButton deleteButton;
        private FlatButton sequenceUpButton;
        private FlatButton sequenceDownButton;

        private void InitializeComponent()
        {
            this.addButton = new CustomControls.FlatButton();
            this.deleteButton = new CustomControls.FlatButton();
            this.sequenceUpButton = new CustomControls.FlatButton();
            this.sequenceDownButton = new CustomControls.FlatButton();
            this.SuspendLayout();
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(3, 3);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(24, 24);
            this.addButton.TabIndex = 0;
            this.addButton.ToolTip = "Add";
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(3, 30);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(24, 24);
            this.deleteButton.TabIndex = 1;
            this.deleteButton.ToolTip = "Delete";
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // sequenceUpButton
            // 
            this.sequenceUpButton.Location = new System.Drawing.Point(3, 57);
            this.sequenceUpButton.Name = "sequenceUpButton";
            this.sequenceUpButton.Size = new System.Drawing.Size(24, 24);
            this.sequenceUpButton.TabIndex = 2;
            this.sequenceUpButton.ToolTip = "Move Up";
            this.sequenceUpButton.Visible = false;
            this.sequenceUpButton.Click += new System.EventHandler(this.sequenceUpButton_Click);
            // 
            // sequenceDownButton
            // 
            this.sequenceDownButton.Location = new System.Drawing.Point(3, 84);
            this.sequenceDownButton.Name = "sequenceDownButton";
            this.sequenceDownButton.Size = new System.Drawing.Size(24, 24);
            this.sequenceDownButton.TabIndex = 3;
            this.sequenceDownButton.ToolTip = "Move Down";
            this.sequenceDownButton.Visible = false;
            this.sequenceDownButton.Click += new System.EventHandler(this.sequenceDownButton_Click);
            // 
            // AddDeleteToolbarControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.sequenceUpButton);
            this.Controls.Add(this.sequenceDownButton);
            this.Name = "AddDeleteToolbarControl";
            this.Size = new System.Drawing.Size(30, 150);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
