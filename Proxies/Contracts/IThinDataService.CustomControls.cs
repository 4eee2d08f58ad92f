using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Proxies
{
    /// <summary>
    /// CustomControls: the grid layouts users save, one per user, parent control and grid.
    /// </summary>
    public partial interface IThinDataService
    {
        /// <summary>
        /// The user's layouts and the defaults (the layouts kept under Guid.Empty).
        /// </summary>
        [OperationContract]
        List<GridLayout> GetGridLayouts(Guid userUID);

        /// <summary>
        /// Stores the layout in place of the one the user had for that grid.
        /// </summary>
        [OperationContract]
        void SaveGridLayout(GridLayout layout);

        /// <summary>
        /// Drops the user's layout of the grid.
        /// </summary>
        [OperationContract]
        void DeleteGridLayout(Guid userUID, string parentControl, string gridControl);
    }

    /// <summary>
    /// A grid's layout (the grid view's layout XML) as one user saved it; a grid is named by its parent
    /// control and its own name.
    /// </summary>
    [DataContract]
    public class GridLayout
    {
        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid UserUID { get; set; }

        [DataMember]
        public string ParentControl { get; set; }

        [DataMember]
        public string GridControl { get; set; }

        [DataMember]
        public string LayoutXML { get; set; }
    }
}
