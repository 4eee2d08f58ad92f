// Stand-in for DevExpress (DevExpress.XtraEditors.Registrator): the editor registry. Each editor
// name maps to its editor, repository item and view info types; an editor creates its Properties
// (and a picture editor its view info) from the entry registered under its EditorTypeName.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.XtraEditors.Drawing;

namespace DevExpress.XtraEditors.Registrator
{
    public class EditorClassInfo
    {
        /// <summary>
        /// editorType, designTimeVisible and image are dropped in this stub; the DevExpress class
        /// keeps them, EditorType among them.
        /// </summary>
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, PictureEditPainter painter, bool designTimeVisible, Image image)
        {
            Name = name;
            PropertiesType = propertiesType;
            ViewInfoType = viewInfoType;
            Painter = painter;
        }

        public string Name { get; private set; }

        public Type PropertiesType { get; private set; }

        public Type ViewInfoType { get; private set; }

        public PictureEditPainter Painter { get; private set; }
    }

    public class EditorClassInfoCollection : Collection<EditorClassInfo>
    {
        /// <summary>The entry registered last under the name, or null.</summary>
        public EditorClassInfo this[string name]
        {
            get
            {
                for (int i = Count - 1; i >= 0; i--)
                {
                    if (this[i].Name == name)
                    {
                        return this[i];
                    }
                }
                return null;
            }
        }
    }

    public class EditorRegistrationInfo
    {
        private static readonly EditorRegistrationInfo _default = new EditorRegistrationInfo();

        private EditorRegistrationInfo()
        {
            Editors = new EditorClassInfoCollection();
            Register("BaseEdit", typeof(BaseEdit), typeof(Repository.RepositoryItem), null);
            Register("TextEdit", typeof(TextEdit), typeof(Repository.RepositoryItemTextEdit), null);
            Register("MemoEdit", typeof(MemoEdit), typeof(Repository.RepositoryItemMemoEdit), null);
            Register("ButtonEdit", typeof(ButtonEdit), typeof(Repository.RepositoryItemButtonEdit), null);
            Register("SpinEdit", typeof(SpinEdit), typeof(Repository.RepositoryItemSpinEdit), null);
            Register("ComboBoxEdit", typeof(ComboBoxEdit), typeof(Repository.RepositoryItemComboBox), null);
            Register("LookUpEdit", typeof(LookUpEdit), typeof(Repository.RepositoryItemLookUpEdit), null);
            Register("DateEdit", typeof(DateEdit), typeof(Repository.RepositoryItemDateEdit), null);
            Register("CheckedComboBoxEdit", typeof(CheckedComboBoxEdit), typeof(Repository.RepositoryItemCheckedComboBoxEdit), null);
            Register("CheckEdit", typeof(CheckEdit), typeof(Repository.RepositoryItemCheckEdit), null);
            Register("PictureEdit", typeof(PictureEdit), typeof(Repository.RepositoryItemPictureEdit), typeof(ViewInfo.PictureEditViewInfo));
            Register("ProgressBarControl", typeof(ProgressBarControl), typeof(Repository.RepositoryItemProgressBar), null);
        }

        private void Register(string name, Type editorType, Type propertiesType, Type viewInfoType)
        {
            Editors.Add(new EditorClassInfo(name, editorType, propertiesType, viewInfoType, viewInfoType == null ? null : new PictureEditPainter(), true, null));
        }

        public static EditorRegistrationInfo Default
        {
            get { return _default; }
        }

        public EditorClassInfoCollection Editors { get; private set; }
    }

    /// <summary>Names the static method that registers a custom repository item.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        /// <summary>
        /// The method name is ignored in this stub, unlike DevExpress, which exposes it as
        /// RegisterMethodName.
        /// </summary>
        public UserRepositoryItemAttribute(string registerMethodName)
        {
        }
    }
}
