// Stand-in for the VELLENO data server: the grid layouts users save (IThinDataService, CustomControls).
using System;
using System.Collections.Generic;
using System.Linq;
using Proxies;

namespace VELLENOServer
{
    public partial class DataService
    {
        public List<GridLayout> GetGridLayouts(Guid userUID)
        {
            return Store.Current.Read(d => d.CopyAll(d.GridLayouts.Where(l => l.UserUID == userUID || l.UserUID == Guid.Empty)));
        }

        public void SaveGridLayout(GridLayout layout)
        {
            Store.Current.Write(d =>
            {
                GridLayout stored = FindGridLayout(d, layout.UserUID, layout.ParentControl, layout.GridControl);
                layout.UID = stored != null ? stored.UID : Guid.NewGuid();
                d.Save(d.GridLayouts, layout);
            });
        }

        public void DeleteGridLayout(Guid userUID, string parentControl, string gridControl)
        {
            Store.Current.Write(d =>
            {
                GridLayout stored = FindGridLayout(d, userUID, parentControl, gridControl);
                if (stored != null) d.Delete(d.GridLayouts, stored.UID);
            });
        }

        private static GridLayout FindGridLayout(StoreData d, Guid userUID, string parentControl, string gridControl)
        {
            return d.GridLayouts.FirstOrDefault(l => l.UserUID == userUID && l.ParentControl == parentControl && l.GridControl == gridControl);
        }
    }
}
