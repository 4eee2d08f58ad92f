using System;
using System.Collections.Generic;
using System.Linq;
using Proxies;
using SystemShared;

namespace CustomControls
{
    /// <summary>
    /// Keeps the grid layouts users save, one per user, parent control and grid, on the data server.
    /// A layout kept under no user (Guid.Empty) is the default a user's revert goes back to.
    /// </summary>
    public static class GridControlManager
    {
        #region Fields

        private static List<GridLayout> _layouts;
        private static Guid _layoutsUserUID;

        #endregion //Fields

        #region Public Properties

        /// <summary>
        /// The signed-in user's UID, or Guid.Empty before anyone has signed in.
        /// </summary>
        public static Guid CurrentUserUID
        {
            get { return SystemGlobals.User != null ? SystemGlobals.User.UID : Guid.Empty; }
        }

        /// <summary>
        /// The current user's layouts and the defaults, read from the server once per user.
        /// </summary>
        public static List<GridLayout> Layouts
        {
            get
            {
                if (_layouts == null || _layoutsUserUID != CurrentUserUID)
                {
                    _layoutsUserUID = CurrentUserUID;
                    _layouts = ProxyManager.ThinDataServiceProxy.GetGridLayouts(_layoutsUserUID);
                }
                return _layouts;
            }
        }

        #endregion //Public Properties

        #region Public Methods

        /// <summary>
        /// Saves the layout of a grid for the user, replacing the one saved before.
        /// </summary>
        public static void SaveLayout(Guid userUID, string parentControl, string gridControl, string layoutXML)
        {
            var layout = new GridLayout { UserUID = userUID, ParentControl = parentControl, GridControl = gridControl, LayoutXML = layoutXML };
            ProxyManager.ThinDataServiceProxy.SaveGridLayout(layout);
            Layouts.RemoveAll(l => l.UserUID == userUID && l.ParentControl == parentControl && l.GridControl == gridControl);
            Layouts.Add(layout);
        }

        /// <summary>
        /// Drops the user's own layout of a grid and returns the default one, or an empty string when
        /// there is none.
        /// </summary>
        public static string LoadDefaultLayout(Guid userUID, string parentControl, string gridControl)
        {
            ProxyManager.ThinDataServiceProxy.DeleteGridLayout(userUID, parentControl, gridControl);
            Layouts.RemoveAll(l => l.UserUID == userUID && l.ParentControl == parentControl && l.GridControl == gridControl);
            var defaultLayout = Layouts.FirstOrDefault(l => l.UserUID == Guid.Empty && l.ParentControl == parentControl && l.GridControl == gridControl);
            return defaultLayout != null ? defaultLayout.LayoutXML : string.Empty;
        }

        #endregion //Public Methods
    }
}
