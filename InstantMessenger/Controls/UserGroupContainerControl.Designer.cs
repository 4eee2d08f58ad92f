using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace InstantMessenger.Controls
{
    public class UserGroupContainerControl : UserControl
    {
        // Fields

        public event EventHandler OnUserContainerDoubleClick;
        public event EventHandler OnOfflineUserContainerDoubleClick;
        private object _lockObject;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // Properties
        public List<Classes.ChatUser> Users { get { return this.GetUsers(); } }
        public List<Classes.ChatUser> InactiveUsers { get { return GetInactiveUsers(); } }
        public List<Classes.ChatUser> ActiveUsers { get { return this.GetActiveUsers(); } }
        public List<Classes.ChatUser> SelectedUsers { get { return GetSelectedUsers(); } }

        /// <summary>
        /// Constructor
        /// </summary>
        public UserGroupContainerControl()
        {
            this.InitializeComponent();
            _lockObject = new object();
        }

        // Methods
        /// <summary>
        /// Adds a user to this control
        /// </summary>
        /// <param name="user"></param>
        public void AddUser(Classes.ChatUser user, Classes.Constants.InstantMessengerStatus status)
        {
            Common.Methods.InvokeMethod(new MethodInvoker(() =>
            {
                //Dont add a user to control twice
                if (Users.Any(u => u.UID == user.UID)) { return; }

                lock (_lockObject)
                {
                    var userControl = new Controls.UserDisplayControl();
                    userControl.User = user;
                    userControl.Status = status;
                    userControl.OnSelected += new EventHandler(this.UserSelected);
                    userControl.Parent = this.panelControl1;
                    userControl.Dock = DockStyle.Top;
                    int position = GetInsertIndex(user.Name);
                    this.panelControl1.Controls.SetChildIndex(userControl, GetInsertIndex(user.Name));
                }
            }), SystemShared.SystemGlobals.MainForm);
        }

        //Remove user from control
        public void RemoveUsers(List<Classes.ChatUser> listToRemove)
        {
            //Loop through users to remove
            foreach (var user in listToRemove)
            {
                for (int i = 0; i < panelControl1.Controls.Count; i++)
                {
                    if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                    {
                        Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                        if (control != null)
                        {
                            if (user == control.User)
                            {
                                panelControl1.Controls.Remove(control);
                            }
                        }
                    }
                }
            }
        }

        //Removes a user from the collection of controls
        public void RemoveUser(Guid userUID)
        {
            Common.Methods.InvokeMethod(new MethodInvoker(() =>
            {
                for (int i = 0; i < panelControl1.Controls.Count; i++)
                {
                    if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                    {
                        Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                        if (control != null && control.User.UID == userUID)
                        {
                            panelControl1.Controls.Remove(control);
                        }
                    }
                }
            }), SystemShared.SystemGlobals.MainForm);
        }

        /// <summary>
        /// Updates a users status
        /// </summary>
        /// <param name="userUID"></param>
        public void UpdateUserStatus(Guid userUID, bool ignoreSwitch = false)
        {
            Common.Methods.InvokeMethod(new MethodInvoker(() =>
            {
                for (int i = 0; i < panelControl1.Controls.Count; i++)
                {
                    if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                    {
                        Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                        if (control != null && control.User.UID == userUID)
                        {
                            if (InstantMessenger.Classes.InstantMessageMethods.InstantMessengerMainForm.ActiveUserUIDsFromServer.Contains(control.User.UID))
                            {
                                control.Status = InstantMessenger.Classes.Constants.InstantMessengerStatus.Active;
                                control.OnControlDoubleClick -= new EventHandler(OfflineUserContainerDoubleClicked);
                                control.OnControlDoubleClick -= new EventHandler(UserContainerDoubleClicked);
                                control.OnControlDoubleClick += new EventHandler(UserContainerDoubleClicked);
                                return;
                            }
                            else
                            {
                                control.Status = InstantMessenger.Classes.Constants.InstantMessengerStatus.Inactive;
                                control.OnControlDoubleClick -= new EventHandler(OfflineUserContainerDoubleClicked);
                                control.OnControlDoubleClick -= new EventHandler(UserContainerDoubleClicked);
                                control.OnControlDoubleClick += new EventHandler(OfflineUserContainerDoubleClicked);
                                return;
                            }
                        }
                    }
                }
            }), SystemShared.SystemGlobals.MainForm);
        }

        /// <summary>
        /// Resizes the control to make them smaller or large
        /// </summary>
        /// <param name="makeSmaller"></param>
        public void ResizeControls(bool makeSmaller)
        {
            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null)
                    {
                        if (makeSmaller)
                        {
                            control.MakeSmallSize();
                        }
                        else
                        {
                            control.MakeNormalSize();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the status for all users
        /// </summary>
        /// <param name="status"></param>
        public void SetStatusForAll(Classes.Constants.InstantMessengerStatus status)
        {
            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null)
                    {
                        control.Status = status;

                        if(status == Classes.Constants.InstantMessengerStatus.Active)
                        {
                            control.OnControlDoubleClick -= new EventHandler(OfflineUserContainerDoubleClicked);
                            control.OnControlDoubleClick -= new EventHandler(UserContainerDoubleClicked);
                            control.OnControlDoubleClick += new EventHandler(UserContainerDoubleClicked);
                        }
                        else
                        {
                            control.OnControlDoubleClick -= new EventHandler(OfflineUserContainerDoubleClicked);
                            control.OnControlDoubleClick -= new EventHandler(UserContainerDoubleClicked);
                            control.OnControlDoubleClick += new EventHandler(OfflineUserContainerDoubleClicked);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sorts the controls by name
        /// </summary>
        public void ReorderContainers()
        {
        }

        //Gets insert index based upon Name
        private int GetInsertIndex(string name)
        {
            List<string> uiControlNames = new List<string>();

            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null)
                    {
                        uiControlNames.Add(control.User.Name);
                    }
                }
            }

            uiControlNames.Sort();
            uiControlNames.Reverse();
            return uiControlNames.IndexOf(name);
        }

        //A user was selected, unselect other users
        private void UserSelected(object sender, EventArgs e)
        {
            //Unselect all other users on panel
            UserDisplayControl uiControl = sender as UserDisplayControl;

            if (uiControl != null && uiControl.MultipleSelect == false)
            {
                UnSelectUsers(uiControl);
            }
        }

        //Gets all users 
        private List<Classes.ChatUser> GetUsers()
        {
            var retVal = new List<Classes.ChatUser>();

            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null)
                    {
                        retVal.Add(control.User);
                    }
                }
            }

            return retVal;
        }

        private List<Classes.ChatUser> GetInactiveUsers()
        {
            var retVal = new List<Classes.ChatUser>();

            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null && control.Status == Classes.Constants.InstantMessengerStatus.Inactive)
                    {
                        retVal.Add(control.User);
                    }
                }
            }

            return retVal;
        }

        private List<Classes.ChatUser> GetActiveUsers()
        {
            var retVal = new List<Classes.ChatUser>();

            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null && control.Status == Classes.Constants.InstantMessengerStatus.Active)
                    {
                        retVal.Add(control.User);
                    }
                }
            }

            return retVal;
        }

        private List<Classes.ChatUser> GetSelectedUsers()
        {
            var retVal = new List<Classes.ChatUser>();

            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null && control.IsSelected == true)
                    {
                        retVal.Add(control.User);
                    }
                }
            }

            return retVal;
        }

        //Unselect all users except user passed to this function
        private void UnSelectUsers(Controls.UserDisplayControl controlToStaySelected)
        {
            for (int i = 0; i < panelControl1.Controls.Count; i++)
            {
                if (panelControl1.Controls[i] is Controls.UserDisplayControl)
                {
                    Controls.UserDisplayControl control = panelControl1.Controls[i] as Controls.UserDisplayControl;

                    if (control != null && control != controlToStaySelected)
                    {
                        control.IsSelected = false;
                    }
                }
            }
        }

        //Processes the double click event when the control is double clicked
        private void UserContainerDoubleClicked(object sender, EventArgs e)
        {
            if (OnUserContainerDoubleClick != null)
            {
                OnUserContainerDoubleClick.Invoke(sender, e);
            }
        }

        private void OfflineUserContainerDoubleClicked(object sender, EventArgs e)
        {
            if (OnOfflineUserContainerDoubleClick != null)
            {
                OnOfflineUserContainerDoubleClick.Invoke(sender, e);
            }
        }

        private void panelControl1_Click(object sender, EventArgs e)
        {
            UnSelectUsers(null);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(255, 335);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Click += new System.EventHandler(this.panelControl1_Click);
            // 
            // UserGroupContainerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "UserGroupContainerControl";
            this.Size = new System.Drawing.Size(255, 335);
            this.ResumeLayout(false);

        }

        private XtraScrollableControl panelControl1;
        #endregion
    }
}
