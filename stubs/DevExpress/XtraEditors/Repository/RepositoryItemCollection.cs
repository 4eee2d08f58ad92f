// Stand-in for DevExpress (DevExpress.XtraEditors.Repository.RepositoryItemCollection): the editor
// settings a grid keeps for its columns (RepositoryItems).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }
}
