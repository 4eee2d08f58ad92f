using CustomControls;

namespace CommissionMapping.Interfaces
{
    /// <summary>
    /// The commission mapping edit window as its presenter sees it.
    /// </summary>
    public interface ICommissionMappingEditView : IBaseEditView
    {
    }
}
