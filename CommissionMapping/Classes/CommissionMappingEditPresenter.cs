/*
 * Edit presenter for a commission mapping record. It reads the base presenter's _view and _entity
 * through typed properties, and sets the window caption before handing control to the base
 * UpdateView.
 */
using DevExpress.XtraEditors;
using CommissionMapping.Interfaces;
using CustomControls;
using DevExpress.XtraEditors.DXErrorProvider;
using Entities.Users;
using DevExpress.Utils;
using System.ComponentModel;
using Entities.Accounting;
using DevExpress.XtraEditors.Repository;

namespace CommissionMapping.Classes
{
    internal class CommissionMappingEditPresenter : BaseEditPresenter
    {
        /// <summary>
        /// The 'as' cast yields null when the base view does not implement
        /// ICommissionMappingEditView, so callers should not assume a value.
        /// </summary>
        private ICommissionMappingEditView CommissionMappingEditView => _view as ICommissionMappingEditView;

        public Entities.Accounting.CommissionMapping CommissionMapping => _entity as Entities.Accounting.CommissionMapping;

        public CommissionMappingEditPresenter(ICommissionMappingEditView view)
            : base(view)
        {
        }

        /// <summary>
        /// The caption is built only when a view is attached.
        /// </summary>
        protected override void UpdateView(string uidText)
        {
            if (HasView)
            {
                // A new mapping gets a fixed caption because there is no description yet; any other
                // state shows the current mapping's description.
                string caption = _view.DataState == CustomControls.Constants.DataState.New ?
                    "New Commission Mapping" :
                    $"Editing Commission Mapping {CommissionMapping.Description}";
                _view.BuildCaption(caption, string.Empty, string.Empty);
            }
            // The base update runs in every case, with or without a view.
            base.UpdateView(uidText);
        }        
    }
}
