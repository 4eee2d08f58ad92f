using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Proxies;

namespace VELLENOCore.Entity.Controls
{
    /// <summary>
    /// A bar for picking another record of a kind ("C" customers, "U" users …), with Apply and Cancel.
    /// </summary>
    [ToolboxItem(true)]
    public class EntitySelectControl : XtraUserControl
    {
        #region Events
        public event EventHandler OkClick;
        public event EventHandler CancelClick;
        #endregion

        public EntitySelectControl()
        {
            InitializeComponent();
        }

        #region Properties
        [Browsable(true)]
        [DefaultValue(true)]
        public bool ApplyEnabled
        {
            get { return applyButton.Enabled; }
            set { applyButton.Enabled = value; }
        }

        [Browsable(false)]
        public Guid SelectedUID
        {
            // Guid.Empty when nothing is picked, as SelectedValue is then not a Guid.
            get { return entityComboBox.SelectedValue is Guid ? (Guid)entityComboBox.SelectedValue : Guid.Empty; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Lists the records of the kind and shows the bar.
        /// </summary>
        public void Show(string entityType)
        {
            // The list is fetched again on every Show, sorted by name, so records added since the
            // last call appear.
            entityComboBox.DataSource = ProxyManager.ThinDataServiceProxy.GetEntitiesView(entityType).OrderBy(e => e.DisplayName).ToList();
            Show();
        }

        public void SelectEntity(Guid entityUID)
        {
            // Call after Show(entityType): the UID is looked up in the list that Show loaded.
            entityComboBox.SelectedValue = entityUID;
        }
        #endregion

        #region Designer Code
        private LabelControl captionLabel;
        private ComboBox entityComboBox;
        private SimpleButton applyButton;
        private SimpleButton cancelButton;

        private void InitializeComponent()
        {
            this.captionLabel = new LabelControl();
            this.entityComboBox = new ComboBox();
            this.applyButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            this.SuspendLayout();
            this.captionLabel.Location = new Point(8, 13);
            this.captionLabel.Text = "Move the ticked files to:";
            this.captionLabel.AutoSize = true;
            this.entityComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.entityComboBox.DisplayMember = "DisplayName";
            this.entityComboBox.ValueMember = "UID";
            this.entityComboBox.Location = new Point(150, 10);
            this.entityComboBox.Width = 240;
            this.entityComboBox.Name = "entityComboBox";
            this.applyButton.Location = new Point(400, 9);
            this.applyButton.Size = new Size(75, 23);
            this.applyButton.Text = "Apply";
            this.applyButton.Name = "applyButton";
            this.applyButton.Click += (s, e) => { if (OkClick != null) OkClick(this, e); };
            this.cancelButton.Location = new Point(480, 9);
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += (s, e) => { if (CancelClick != null) CancelClick(this, e); };
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.entityComboBox);
            this.Controls.Add(this.captionLabel);
            this.Name = "EntitySelectControl";
            this.Size = new Size(670, 42);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
