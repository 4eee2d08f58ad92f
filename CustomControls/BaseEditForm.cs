using System;
using System.ComponentModel;

namespace CustomControls
{
    /// <summary>
    /// Edit form for one record, driven by its Presenter: DefaultNew creates a record, DefaultEdit
    /// loads one, and a save closes the form and runs the refresh callback with Entity.
    /// </summary>
    public class BaseEditForm : EVLAFENForm, IBaseEditView
    {
        #region Properties
        /// <summary>
        /// Gets/sets the presenter that creates, loads and saves the record.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public BaseEditPresenter Presenter { get; set; }

        /// <summary>
        /// Gets the record being edited, or null when there is no presenter.
        /// </summary>
        [Browsable(false)]
        public object Entity
        {
            get { return Presenter != null ? Presenter.Entity : null; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Opens the form for a new record.
        /// </summary>
        public virtual void DefaultNew()
        {
            DataState = Constants.DataState.New;
            Presenter.New();
        }

        /// <summary>
        /// Opens the form for editing the record with the given primary key.
        /// </summary>
        public virtual void DefaultEdit(Guid uid)
        {
            DataState = Constants.DataState.Edit;
            Presenter.Edit(uid);
        }
        #endregion

        #region IBaseEditView
        public virtual void SetBindings()
        {
        }

        public virtual void SetUIDCaption(string uidText)
        {
        }

        public virtual void FocusPrimaryControl()
        {
        }

        public virtual void ValidateControls()
        {
            ValidateChildren();
        }

        public virtual bool ValidateData()
        {
            return true;
        }

        public virtual void ShowWarningColors()
        {
        }

        public virtual void PresenterSaved()
        {
            CloseAndRefresh();
        }

        public virtual void PresenterCancelled()
        {
            Close();
        }

        public virtual void PopToFront()
        {
            BringToFront();
            Activate();
        }
        #endregion
    }
}
