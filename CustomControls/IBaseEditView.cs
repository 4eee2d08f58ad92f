namespace CustomControls
{
    /// <summary>
    /// The edit view a BaseEditPresenter drives.
    /// </summary>
    public interface IBaseEditView
    {
        Constants.DataState DataState { get; }

        void BuildCaption(string description, string section, string entityName);

        /// <summary>
        /// Binds the editors to the presenter's current entity.
        /// </summary>
        void SetBindings();

        void SetUIDCaption(string uidText);

        void FocusPrimaryControl();

        void ValidateControls();

        bool ValidateData();

        void ShowWarningColors();

        void PresenterSaved();

        void PresenterCancelled();

        void PopToFront();
    }
}
