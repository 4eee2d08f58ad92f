using CustomControls;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace InstantMessenger.Controls
{
    public class UserDisplayControl : UserControl
    {
        private bool _isSelected;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // Properties    
        public string UserName { get { return this.nameCustomLabel.Text; } set { this.nameCustomLabel.Text = value; } }
        public Classes.ChatUser User { get { return this.bindingSource1.DataSource as Classes.ChatUser; } set { this.bindingSource1.DataSource = value; } }
        public Classes.Constants.InstantMessengerStatus Status 
        { 
            get 
            {
                return ((Classes.ChatUser)bindingSource1.DataSource).Status;
            } 

            set
            {
                this.UpdateStatus(value);
            }
        }

        public bool MultipleSelect { get; set; }

        public bool IsSelected { get { return _isSelected; } set { this.ProcessSelected(value); } }

        public event EventHandler OnSelected;
        public event EventHandler OnControlDoubleClick;

        /// <summary>
        /// Constructor
        /// </summary>
        public UserDisplayControl()
        {
            this.InitializeComponent();
            this.SetEvents();
        }

        /// <summary>
        /// Resizes the control to a smaller size
        /// </summary>
        public void MakeSmallSize()
        {
            this.nameCustomLabel.Location = new System.Drawing.Point(20, 12);
            this.statusPanelControl.Size = new System.Drawing.Size(11, 29);
            this.Size = new System.Drawing.Size(195, 33);
            this.pictureEdit.Visible = false;
            this.messageCustomLabel.Visible = false;
        }

        /// <summary>
        /// makes the size normal
        /// </summary>
        public void MakeNormalSize()
        {
            this.nameCustomLabel.Location = new System.Drawing.Point(86, 12);
            this.statusPanelControl.Size = new System.Drawing.Size(11, 51);
            this.Size = new System.Drawing.Size(195, 55);
            this.pictureEdit.Visible = true;
        }

        //Updates the status of the user
        public void UpdateStatus(Classes.Constants.InstantMessengerStatus status)
        {
            //Set in datasource
            ((Classes.ChatUser)bindingSource1.DataSource).Status = status;

            switch (status)
            {
                case Classes.Constants.InstantMessengerStatus.Active:
                    this.statusPanelControl.BackColor = System.Drawing.Color.Lime;
                    break;
                case Classes.Constants.InstantMessengerStatus.Inactive:
                    this.statusPanelControl.BackColor = System.Drawing.Color.DarkGray;
                    break;
            }
        }

        //Sets clickable events
        private void SetEvents()
        {
            this.Click += new EventHandler(this.ControlClick);
            this.DoubleClick += new EventHandler(this.ControlDoubleClick);

            foreach (var control in this.Controls)
            {
                if (control is Control)
                {
                    (control as Control).Click += new EventHandler(this.ControlClick);
                    (control as Control).DoubleClick += new EventHandler(this.ControlDoubleClick);
                }
            }
        }

        //Processes click event
        private void ControlClick(object sender, EventArgs e)
        {
            if(Status == Classes.Constants.InstantMessengerStatus.Inactive)
            {
                ProcessSelected(_isSelected == true ? _isSelected : !_isSelected);
                return;
            }

            //Multi Select means sorta like when you control + click to select multiple users
            MultipleSelect = (Control.ModifierKeys == Keys.Control);

            if(MultipleSelect == false)
            {
                //Process Event normally
                this.ProcessSelected(_isSelected == true ? _isSelected : !_isSelected);
            }
            else
            {
                this.ProcessSelected(!_isSelected);
            }
        }

        //Controls double click event
        private void ControlDoubleClick(object sender, EventArgs e)
        {
            if(OnControlDoubleClick != null)
            {
                OnControlDoubleClick.Invoke(this, new EventArgs());
            }
        }

        //Process the is selected value
        private void ProcessSelected(bool selected)
        {
            //Set Value
            this._isSelected = selected;

            //Set Selected Appearance
            if (_isSelected)
            {
                this.BackColor = System.Drawing.Color.Gainsboro;
            }
            else
            {
                this.BackColor = CustomControls.Constants.AppearanceColor.FormBackColor;
            }

            //Refresh UI
            Application.DoEvents();

            //Raise Event
            if(_isSelected && OnSelected != null)
            {
                OnSelected.Invoke(this, new EventArgs());
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.nameCustomLabel = new CustomControls.CustomLabel();
            this.bindingSource1 = new System.Windows.Forms.BindingSource();
            this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.statusPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.messageCustomLabel = new CustomControls.CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusPanelControl)).BeginInit();
            this.SuspendLayout();
            // 
            // nameCustomLabel
            // 
            this.nameCustomLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.nameCustomLabel.Appearance.Options.UseBackColor = true;
            this.nameCustomLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Name", true));
            this.nameCustomLabel.Location = new System.Drawing.Point(86, 12);
            this.nameCustomLabel.Name = "nameCustomLabel";
            this.nameCustomLabel.Size = new System.Drawing.Size(79, 13);
            this.nameCustomLabel.TabIndex = 0;
            this.nameCustomLabel.Text = "Name Goes here";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(InstantMessenger.Classes.ChatUser);
            // 
            // pictureEdit
            // 
            this.pictureEdit.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "Image", true));
            this.pictureEdit.Location = new System.Drawing.Point(15, 4);
            this.pictureEdit.MaximumSize = new System.Drawing.Size(65, 48);
            this.pictureEdit.Name = "pictureEdit";
            this.pictureEdit.Properties.ReadOnly = true;
            this.pictureEdit.Properties.ShowMenu = false;
            this.pictureEdit.Properties.ShowZoomSubMenu = DevExpress.Utils.DefaultBoolean.False;
            this.pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit.Size = new System.Drawing.Size(65, 48);
            this.pictureEdit.TabIndex = 2;
            // 
            // statusPanelControl
            // 
            this.statusPanelControl.Appearance.BackColor = System.Drawing.Color.Lime;
            this.statusPanelControl.Appearance.Options.UseBackColor = true;
            this.statusPanelControl.Location = new System.Drawing.Point(3, 3);
            this.statusPanelControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.statusPanelControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.statusPanelControl.Name = "statusPanelControl";
            this.statusPanelControl.Size = new System.Drawing.Size(11, 51);
            this.statusPanelControl.TabIndex = 3;
            // 
            // messageCustomLabel
            // 
            this.messageCustomLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.messageCustomLabel.Appearance.Options.UseBackColor = true;
            this.messageCustomLabel.Location = new System.Drawing.Point(86, 31);
            this.messageCustomLabel.Name = "messageCustomLabel";
            this.messageCustomLabel.Size = new System.Drawing.Size(93, 13);
            this.messageCustomLabel.TabIndex = 4;
            this.messageCustomLabel.Text = "message goes here";
            this.messageCustomLabel.Visible = false;
            // 
            // UserDisplayControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.messageCustomLabel);
            this.Controls.Add(this.statusPanelControl);
            this.Controls.Add(this.pictureEdit);
            this.Controls.Add(this.nameCustomLabel);
            this.Name = "UserDisplayControl";
            this.Size = new System.Drawing.Size(217, 55);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusPanelControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CustomLabel nameCustomLabel;
        private PictureEdit pictureEdit;
        private PanelControl statusPanelControl;
        private CustomLabel messageCustomLabel;
        private BindingSource bindingSource1;
        #endregion
    }
}
