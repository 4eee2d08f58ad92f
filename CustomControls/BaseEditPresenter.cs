/*
 * Mediates between an edit view and caller-supplied delegates that create, load and save one
 * entity object. Each action checks its delegate, shows a wait form, calls the delegate inside
 * try/catch and reports any exception in a message box. On success it sets DataState and refreshes
 * the view through UpdateView. The current entity lives in _entity, and Restore puts
 * OriginalEntity back into it. Edit reuses Select and reads the _selectFailed flag that Select
 * sets.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;
using DevExpress.XtraSplashScreen;

namespace CustomControls
{
    /// <summary>
    /// The four action delegates must be assigned before New, Select, Edit or Save are called;
    /// while the matching delegate is null, that action does nothing at all.
    /// </summary>
    public abstract class BaseEditPresenter : IDisposable
    {
        #region Properties and Attributes
        protected IBaseEditView _view;
        protected object _entity;
        /// <summary>
        /// Set only by Select when its delegate throws. Edit clears it before calling Select and
        /// checks it afterwards, so it reflects the most recent Select.
        /// </summary>
        private bool _selectFailed;

        public DevExpress.XtraSplashScreen.SplashScreenManager SplashScreenManager { get; set; }

        /// <summary>
        /// Guards most view calls. With no view, Save skips validation and the wait-form methods
        /// show nothing.
        /// </summary>
        public bool HasView
        {
            get
            {
                return _view != null;
            }
        }

        public CustomControls.Constants.DataState DataState { get; set; }

        public object Entity
        {
            get
            {
                return _entity;
            }
        }

        /// <summary>
        /// Nothing in this class assigns it except Dispose clearing it, so it must be set from
        /// outside before Restore is useful.
        /// </summary>
        public object OriginalEntity { get; set; }
        #endregion

        #region Constructors
        public BaseEditPresenter()
            : this(null)
        {        
        }

        public BaseEditPresenter(IBaseEditView view)
        {
            _view = view;
        }
        #endregion

        #region Disposal
        /// <summary>
        /// Only drops references. Unlike CleanUp, it also clears SplashScreenManager and
        /// OriginalEntity.
        /// </summary>
        public virtual void Dispose()
        {
            SplashScreenManager = null;

            _entity = null;
            OriginalEntity = null;
            _view = null;
            
            NewMasterMethod = null;
            NewDetailMethod = null;
            SelectMethod = null;
            SaveMethod = null;
        }
        #endregion

        #region Updates
        /// <summary>
        /// Binds the view to the current entity, writes the caption, then moves focus. Any
        /// exception is caught and discarded, so a failure in SetBindings silently skips the
        /// caption and focus steps.
        /// </summary>
        protected virtual void UpdateView(string uidText)
        {
            if (HasView)
            {
                try
                {
                    _view.SetBindings();
                    _view.SetUIDCaption(uidText);
                    _view.FocusPrimaryControl();
                }
                catch (Exception)
                {
                    
                }
            }
        }
        #endregion

        #region Action Methods
        /// <summary>
        /// The object each delegate returns replaces _entity: NewMaster and NewDetail return a
        /// fresh entity, and Select returns the stored one for the uid.
        /// </summary>
        public delegate object NewMasterDelegate();
        public NewMasterDelegate NewMasterMethod { get; set; }
        public delegate object NewDetailDelegate(Guid masterUID);
        public NewDetailDelegate NewDetailMethod { get; set; }
        public delegate object SelectDelegate(Guid uid);
        public SelectDelegate SelectMethod { get; set; }
        public delegate void SaveDelegate(object entity);
        public SaveDelegate SaveMethod { get; set; }

        /// <summary>
        /// Only notifies the view; DataState and _entity keep their current values.
        /// </summary>
        public virtual void Cancel()
        {
            if (HasView)
            {
                _view.PresenterCancelled();
            }
        }

        /// <summary>
        /// The state is set to New and the view is refreshed only when the delegate succeeds. When it
        /// throws, _entity keeps whatever it held before the call.
        /// </summary>
        public virtual void New()
        {
            if (NewMasterMethod != null)
            {
                ShowWaitForm("Creating new record");

                try
                {
                    _entity = NewMasterMethod();
                }
                catch (Exception e)
                {
                    // The wait form is closed before the message box so the box is not covered by
                    // the topmost wait form. CloseWaitForm must tolerate being called when no
                    // wait form is open.
                    CloseWaitForm();
                    MessageBox.Show("Error creating record.\n\r\n\rMessage: " + e.Message, "Telnenia Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                DataState = CustomControls.Constants.DataState.New;
                
                UpdateView("New");
                
                CloseWaitForm();
            }
        }

        /// <summary>
        /// Same flow as New(), but masterUID is passed to NewDetailMethod. On failure, DataState
        /// and the view are left unchanged.
        /// </summary>
        public virtual void New(Guid masterUID)
        {
            if (NewDetailMethod != null)
            {
                ShowWaitForm("Creating new record");

                try
                {
                    _entity = NewDetailMethod(masterUID);
                }
                catch (Exception e)
                {
                    CloseWaitForm();
                    MessageBox.Show("Error creating record.\n\r\n\rMessage: " + e.Message, "Telnenia Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                DataState = CustomControls.Constants.DataState.New;

                UpdateView("New");

                CloseWaitForm();
            }
        }

        /// <summary>
        /// Loads into _entity but neither changes DataState nor refreshes the view; Edit adds those
        /// steps. When the delegate throws, the assignment never happens, so _entity keeps its old
        /// value, and CloseWaitForm runs both in the catch and after it.
        /// </summary>
        public virtual void Select(Guid uid)
        {
            if (SelectMethod != null)
            {
                ShowWaitForm("Retrieving record");

                try
                {
                    _entity = SelectMethod(uid);
                }
                catch (Exception e)
                {
                    CloseWaitForm();
                    _selectFailed = true;
                    MessageBox.Show("Error retrieving record.\n\r\n\rMessage: " + e.Message, "Telnenia Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                CloseWaitForm();
            }
        }

        /// <summary>
        /// Example: if SelectMethod throws for uid, Select sets _selectFailed to true and Edit
        /// returns before DataState becomes Edit. The caption is then never set to the uid text.
        /// </summary>
        public virtual void Edit(Guid uid)
        {
            if (SelectMethod != null)
            {
                ShowWaitForm("Retrieving record");

                _selectFailed = false;
                Select(uid);
                if (_selectFailed)
                {
                    CloseWaitForm();
                    return;
                }
                // Edit state and the uid caption are applied only after Select succeeded.
                DataState = CustomControls.Constants.DataState.Edit;

                UpdateView(uid.ToString()); 
                
                CloseWaitForm();
            }
        }

        public virtual void Save()
        {
            if (SaveMethod != null)
            {
                // Starts true so that, with no view attached, the entity is saved without any
                // validation.
                bool isValid = true;
                bool hasError = false;

                if (HasView)
                {
                    // ValidateControls runs first, but only ValidateData's result decides whether
                    // the save proceeds. When it fails, warning colours are shown and no wait form
                    // appears.
                    _view.ValidateControls();
                    isValid = _view.ValidateData();
                    if (!isValid)
                    {
                        _view.ShowWarningColors();
                    }
                }
                
                if (isValid)
                {
                    ShowWaitForm("Saving record");
                    
                    try
                    {
                        SaveMethod(_entity);
                    }
                    catch (Exception e)
                    {
                        CloseWaitForm();
                        hasError = true;
                        // A TimeoutException gets a fixed retry message; any other exception shows
                        // its own Message text.
                        string errorMessageText = (e is TimeoutException) ? "VELLENO timed out while saving the record." + Environment.NewLine + "Please try to save again."
                            : e.Message;
                        MessageBox.Show("Error saving record.\n\r\n\rMessage:\n\r" + errorMessageText, "Telnenia Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    CloseWaitForm();
                    
                    // PresenterSaved fires only when SaveMethod returned normally and a view is
                    // still attached.
                    if(HasView && !hasError)
                    {
                        _view.PresenterSaved();
                    }
                }                
            }
        }
        #endregion

        #region Wait Forms

        /// <summary>
        /// AboveAll keeps the wait form over every window, which is why it must be closed before
        /// any message box opens.
        /// </summary>
        public void ShowWaitForm(string description)
        {
            if (_view != null)
            {
                WaitFormManager.ShowWaitForm(description, ShowFormOnTopMode.AboveAll);
            }
        }

        /// <summary>
        /// Exceptions from closing are swallowed, which lets callers close on both the catch path
        /// and the normal path, as Select does. Afterwards the view is brought to the front.
        /// </summary>
        public void CloseWaitForm()
        {
            try
            {
                if (_view != null)
                {
                    WaitFormManager.CloseWaitForm();
                }
            }
            catch (Exception)
            {
            }

            if (_view != null)
            {
                _view.PopToFront();
            }
        }
        #endregion

        #region Mulit-Use Methods
        /// <summary>
        /// Drops the view, entity and delegates but keeps DataState, OriginalEntity and
        /// SplashScreenManager.
        /// </summary>
        public virtual void CleanUp()
        {
            _view = null;
            _entity = null;
            NewMasterMethod = null;
            NewDetailMethod = null;
            SelectMethod = null;
            SaveMethod = null;
        }

        /// <summary>
        /// Does nothing in this class; it is virtual so a derived class can override it.
        /// </summary>
        public virtual void SetRestorePoint()
        {
        }

        /// <summary>
        /// Requires an attached view, since SetBindings is called on _view without the HasView
        /// check.
        /// </summary>
        public virtual void Restore()
        {
            _entity = OriginalEntity;
            _view.SetBindings();
        }
        #endregion
    }
}
