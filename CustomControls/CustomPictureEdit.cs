/*
 * Defines a picture editor that DevExpress can create under the name CustomPictureEdit, and that
 * keeps animated images still unless asked otherwise. Registration adds a class-info entry pairing
 * the editor, its repository item, its view info and the stock picture painter. The static
 * constructors of both the item and the editor call it, so touching either type registers the
 * editor. StartAnimation is emptied and the view info stops animation whenever the value changes,
 * so only ForceStartAnimation reaches the base animation start.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace CustomControls {
    [UserRepositoryItem("RegisterCustomPictureEdit")]
    public class RepositoryItemCustomPictureEdit : RepositoryItemPictureEdit {
        public const string CustomEditName = "CustomPictureEdit";

        static RepositoryItemCustomPictureEdit() {
            RegisterCustomPictureEdit();
        }

        public RepositoryItemCustomPictureEdit() {
        }

        public override string EditorTypeName
        {
            // This name must match CustomEditName in the registered entry so the registry links
            // the item to this editor.
            get { return CustomEditName; }
        }

        public static void RegisterCustomPictureEdit() {
            Image img = null;
            var info =
                new EditorClassInfo(CustomEditName, typeof(CustomPictureEdit),
                                    typeof(RepositoryItemCustomPictureEdit),
                                    typeof(CustomPictureEditViewInfo), new PictureEditPainter(),
                                    true, img);
            EditorRegistrationInfo.Default.Editors.Add(info);
        }

        public override void Assign(RepositoryItem item)
        {
            // BeginUpdate and EndUpdate bracket the copy, and the finally block makes EndUpdate
            // run even if the base copy throws.
            BeginUpdate();
            try
            {
                base.Assign(item);
            }
            finally
            {
                EndUpdate();
            }
        }

    }

    [ToolboxItem(true)]
    public class CustomPictureEdit : PictureEdit {
        static CustomPictureEdit() {
            RepositoryItemCustomPictureEdit.RegisterCustomPictureEdit();
        }

        public CustomPictureEdit() {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCustomPictureEdit Properties {
            // The as cast returns null when the base item is not a
            // RepositoryItemCustomPictureEdit.
            get { return base.Properties as RepositoryItemCustomPictureEdit; }
        }

        public override string EditorTypeName {
            get { return RepositoryItemCustomPictureEdit.CustomEditName; }
        }

        public override void StartAnimation() {
        }

        public void ForceStartAnimation() {
            base.StartAnimation();
        }
    }

    public class CustomPictureEditViewInfo : PictureEditViewInfo {
        public CustomPictureEditViewInfo(RepositoryItem item) : base(item){}

        protected override void OnEditValueChanged() {
            base.OnEditValueChanged();
            this.StopAnimation();
        }
    }
}
