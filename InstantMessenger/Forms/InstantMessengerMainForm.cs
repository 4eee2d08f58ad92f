/*
 * Keeps a contact list in userGroupContainerControl1 in step with the server and opens
 * conversations from it. PopulateUsers merges the data service's user list into the
 * InstantMessageMethods cache. RefreshUserList then marks every listed user inactive and marks
 * active again each user with a client connected to the message switchboard. That refresh runs on
 * the first Load, on VisibleChanged before the first Shown, from the Refresh button and on every
 * timer tick. The two option toggles write to the user's profile and reshape the list, and
 * double-clicks and Broadcast pass user UIDs to InstantMessageMethods.StartConversation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraWaitForm;
using Entities;
using InstantMessenger.Classes;
using static InstantMessenger.Classes.Constants;
using InstantMessenger.Controls;
using VELLENOCore.Core.Shared;
using VELLENOGlyphs;
using Proxies;
using SystemShared;

namespace InstantMessenger.Forms
{
	/// <summary>
	/// Contact-list window. It keeps itself current by polling the message switchboard on timer1,
	/// every 15000 ms, and it is hidden rather than closed, so one instance serves the whole
	/// session.
	/// </summary>
	public class InstantMessengerMainForm : CustomControls.EVLAFENForm
	{
		/// <summary>
		/// Read live from the container control, so it always matches what the control currently
		/// holds; ActiveUsers below works the same way.
		/// </summary>
		public List<ChatUser> Users
		{
			get
			{
				return userGroupContainerControl1.Users;
			}
		}
		public List<ChatUser> NewUsers { get; set; }
		/// <summary>
		/// Replaced on every refresh with the UserUID of each connected client, so a user with two
		/// clients appears twice.
		/// </summary>
		public List<Guid> ActiveUserUIDsFromServer { get; set; }

		public List<ChatUser> ActiveUsers
		{
			get
			{
				return userGroupContainerControl1.ActiveUsers;
			}
		}
		
		/// <summary>
		/// Null until SetupUserOptions first runs. The check-item handlers write through this
		/// object, so they expect SetupUserOptions to have run already.
		/// </summary>
		private UserSettings _userSettings;
		/// <summary>
		/// Set once by the Shown handler and never cleared.
		/// </summary>
		private bool _isLoaded;

		private System.ComponentModel.IContainer components;
		private CustomControls.CustomLayoutControl customLayoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraBars.BarLargeButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarLargeButtonItem barButtonItem2;
		private UserGroupContainerControl userGroupContainerControl1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraBars.BarLargeButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarLargeButtonItem refreshBarButtonItem;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarLargeButtonItem optionsBarSubItem;
		private DevExpress.XtraBars.BarCheckItem activeOnlyBarCheckItem;
		private DevExpress.XtraBars.BarCheckItem soundBarCheckItem;
		private DevExpress.XtraBars.BarLargeButtonItem broadcastBarButtonItem;
		private DevExpress.XtraBars.BarLargeButtonItem historyBarButtonItem;
		private DevExpress.XtraBars.PopupMenu optionsMenu;
		private System.Windows.Forms.Timer timer1;

		/// <summary>
		/// With showingForm false the form is not registered globally, gets no glyphs and never
		/// polls.
		/// </summary>
		public InstantMessengerMainForm(bool showingForm = true)
		{
			// Must come first, because timer1 and the container control are created there.
			InitializeComponent();
			NewUsers = new List<ChatUser>();
			ActiveUserUIDsFromServer = new List<Guid>();
			if (showingForm)
			{
				// Registers this instance as the one InstantMessageMethods uses, so later calls
				// there reach this form.
				InstantMessageMethods.InstantMessengerMainForm = this;
				SetupGlyphs();
				// The first tick comes 15 seconds after construction, not immediately.
				timer1.Start();
			}
		}

		private void SetupGlyphs()
		{
			broadcastBarButtonItem.ImageOptions.Image = GlyphManager.Broadcast;
			optionsBarSubItem.ImageOptions.Image = GlyphManager.Settings;
			refreshBarButtonItem.ImageOptions.Image = GlyphManager.Refresh;
			historyBarButtonItem.ImageOptions.Image = GlyphManager.History;
		}

		public void AddUser(ChatUser user, InstantMessengerStatus status)
		{
			if (user != null)
			{
				// A user who is already listed is removed instead of being added a second time.
				// The signed-in user is never listed.
				if (Users.Any(u => u.UID == user.UID))
				{
					userGroupContainerControl1.RemoveUser(user.UID);
				}
				else if (user.UID != SystemGlobals.User.UID)
				{
					userGroupContainerControl1.AddUser(user, status);
				}
			}
		}

		public void UpdateUser(ChatUser user)
		{
			// An empty UID and the signed-in user are ignored.
			if (user.UID != Guid.Empty && user.UID != SystemGlobals.User.UID)
			{
				if (Users.Any(u => u.UID == user.UID))
				{
					// False here because this path has no client count to judge multiple
					// connections by.
					userGroupContainerControl1.UpdateUserStatus(user.UID, false);
				}
				else
				{
					userGroupContainerControl1.AddUser(user, InstantMessengerStatus.Active);
				}
			}
		}

		public void SetupUsers()
		{
			// Same steps as the first Load, wrapped in a wait form that is closed only after the
			// users and options are set up.
			UpdateManager.ShowWaitForm("Loading Users", ShowFormOnTopMode.AboveAll);
			RefreshUserList();
			SetupUserOptions();
			UpdateManager.CloseWaitForm();
		}
		private void SetupUserOptions()
		{
			// Settings are read from the profile once and then cached. Later changes go through
			// this same object.
			if (_userSettings == null)
			{
				_userSettings = SystemGlobals.User.GetUserSettings();
			}
			activeOnlyBarCheckItem.Checked = _userSettings.ActiveIMUsersOnly;
			soundBarCheckItem.Checked = _userSettings.PlayIMSound;
		}

		private void SaveUserOptions()
		{}

		private void PopulateUsers()
		{
			// Only the UIDs of this list are used; the names and photos come from the cache or
			// from a full GetUser call. Example: with 9 cached users and 10 returned, 9 equals 10
			// - 1 and the method returns at once.
			var users = ProxyManager.ThinDataServiceProxy.GetUsers(true);
			// GetUsers also returns the signed-in user, who is never cached. A count of exactly
			// one less than the server list is therefore taken to mean nothing new, and the
			// per-user merge is skipped.
			if (InstantMessageMethods.Users.Count == users.Count - 1)
				return;
			foreach (var user in users)
			{
				if (user.UID != SystemGlobals.User.UID)
				{
					if (InstantMessageMethods.Users.Any(i => i.UID == user.UID))
					{
						// Uses the cached entry, not the record just returned by the server.
						UpdateUser(InstantMessageMethods.GetUser(user.UID));
					}
					else
					{
						// A user who is not in the cache is fetched in full and cached as
						// inactive. Their status is set on the next refresh.
						var u = ProxyManager.ThickDataServiceProxy.GetUser(user.UID);
						// This goes into the shared cache only; the visible list gains the user
						// when RefreshUserList finds a connected client or when AddInactiveUsers
						// runs.
						InstantMessageMethods.UpdateUsers(new ChatUser
						{
							Name = u.DisplayName,
							Status = InstantMessengerStatus.Inactive,
							Image = u.Photo,
							UID = u.UID
						});
					}
				}
			}
		}

		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{ }

		private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Bound to a bar item that is hidden, so it is reachable only if that item is made
			// visible.
			Globals.MessageSwitchboard.LogoutClient();
		}

		private void RefreshUserList()
		{
			// Stopped for the duration so ticks cannot pile up behind a slow refresh. It is
			// started again only at the end of this method.
			timer1.Stop();
			PopulateUsers();
			// Everyone is first reset to inactive. Only users who still have a connected client
			// are marked active again below, so anyone who disconnected drops to inactive.
			userGroupContainerControl1.SetStatusForAll(InstantMessengerStatus.Inactive);
			// One snapshot serves both the UID list and the loop below, so both see the same set
			// of clients.
			var clients = Globals.MessageSwitchboard.GetCurrentClients();
			ActiveUserUIDsFromServer = clients.Select(c => c.UserUID).ToList();

			foreach (var client in clients)
			{
				// A connected client that is not in the cache yet is fetched and listed as
				// inactive first. The status update that follows then marks it active.
				if (client.UserUID != SystemGlobals.User.UID && !InstantMessageMethods.Users.Any(u => u.UID == client.UserUID))
				{
					AddUser(client.UserUID, InstantMessengerStatus.Inactive);
				}
				// The flag is true when the same user has more than one client connected at once.
				userGroupContainerControl1.UpdateUserStatus(client.UserUID, clients.Count(client2 => client2.UserUID == client.UserUID) > 1);
			}
			timer1.Start();
		}

		private void RemoveInactiveUsers()
		{
			// Takes the inactive users from the control itself, so only what is currently listed
			// is removed.
			userGroupContainerControl1.RemoveUsers(userGroupContainerControl1.InactiveUsers);
		}

		private void AddInactiveUsers()
		{
			// Walks the cache, and each user missing from the visible list costs one full GetUser
			// call through AddUser(Guid, ...).
			foreach (var user in InstantMessageMethods.Users)
			{
				if (!Users.Any(u => u.UID == user.UID))
				{
					AddUser(user.UID, InstantMessengerStatus.Inactive);
				}
			}
		}

		private void AddRemoveUser(object sender, EventArgs e)
		{ }

		private void AddUser(Guid userUID, InstantMessengerStatus status)
		{
			// Builds the chat entry from the full user record, using its photo and display name.
			var user = ProxyManager.ThickDataServiceProxy.GetUser(userUID);
			// The status is stored on the entry and passed separately, and AddUser(ChatUser, ...)
			// hands that separate value to the control.
			var chatUser = new ChatUser { Image = user.Photo, Name = user.DisplayName, Status = status, UID = user.UID };
			AddUser(chatUser, status);
		}

		private string TestReturn(int temp)
		{
			// 1 to 7 map to their word, and any other value, including 0 and negatives, gives
			// "Eight".
			switch (temp)
			{
				case 1: return "One";
				case 2: return "Two";
				case 3: return "Three";
				case 4: return "Four";
				case 5: return "Five";
				case 6: return "Six";
				case 7: return "Seven";
				default: return "Eight";
			}
		}

		private void refreshBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RefreshUserList();
		}

		private void userGroupContainerControl1_OnUserContainerDoubleClick(object sender, EventArgs e)
		{
			var userDisplayControl = sender as UserDisplayControl;
			if (userDisplayControl != null)
			{
				// The second argument is false here and true in the offline handler; that is the
				// only difference between the two handlers.
				InstantMessageMethods.StartConversation(userDisplayControl.User.UID, false);
			}
		}

		private void userGroupContainerControl1_OnOfflineUserContainerDoubleClick(object sender, EventArgs e)
		{
			var userDisplayControl = sender as UserDisplayControl;
			if (userDisplayControl != null)
			{
				InstantMessageMethods.StartConversation(userDisplayControl.User.UID, true);
			}
		}

		private void InstantMessengerMainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closing only hides the window and cancels the close. The instance registered in
			// InstantMessageMethods stays alive, and reopening it reuses the loaded list.
			Hide();
			e.Cancel = true;
		}

		private void activeOnlyBarCheckItem_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The choice is saved to the user's profile before the visible list is changed.
			_userSettings.ActiveIMUsersOnly = activeOnlyBarCheckItem.Checked;
			SystemGlobals.User.SetUserSettings(_userSettings);
			ProxyManager.ThickDataServiceProxy.SaveUser(SystemGlobals.User);
			if (activeOnlyBarCheckItem.Checked)
			{
				RemoveInactiveUsers();
			}
			else
			{
				AddInactiveUsers();
			}
		}

		private void soundBarCheckItem_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Saved to the profile in the same way as the active-only toggle.
			_userSettings.PlayIMSound = soundBarCheckItem.Checked;
			SystemGlobals.User.SetUserSettings(_userSettings);
			ProxyManager.ThickDataServiceProxy.SaveUser(SystemGlobals.User);

			// Applied at once through the shared flag, so no restart or refresh is needed.
			InstantMessageMethods.PlaySound = soundBarCheckItem.Checked;
		}

		private void broadcastBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A broadcast goes only to users currently shown as active. When nobody is active, the
			// user gets a message instead of an empty conversation.
			if (ActiveUsers.Any())
			{
				// Opens a single conversation that covers all active UIDs at once.
				InstantMessageMethods.StartConversation(ActiveUsers.Select(u => u.UID).ToList(), false);
			}
			else
			{
				MessageBox.Show("There are no active users currently available.");
			}
		}

		private void historyBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A new history form is built on each click, and Initialize runs before Show.
			var historyForm = new ConversationHistoryForm();
			historyForm.Initialize();
			historyForm.Show();
			
		}

		private void InstantMessengerMainForm_Load(object sender, EventArgs e)
		{
			// A non-empty list means the form was loaded before and is only being shown again, so
			// the server round trip is skipped.
			if (Users.Any())
			{
				return;
			}
			// SetupUserOptions runs after the refresh, so the check items are set only once the
			// list is loaded.
			UpdateManager.ShowWaitForm("Loading Users", ShowFormOnTopMode.AboveAll);
			RefreshUserList();
			SetupUserOptions();
			UpdateManager.CloseWaitForm();
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Any exception from a timed refresh is swallowed here, so it never reaches the UI
			// thread as an unhandled error.
			try
			{
				RefreshUserList();
					
			}
			catch (Exception)
			{}
		}

		private void InstantMessengerMainForm_Shown(object sender, EventArgs e)
		{
			// _isLoaded is set only here. VisibleChanged therefore refreshes only when the form
			// becomes visible before its first Shown event.
			if (!_isLoaded)
			{
				// Since _userSettings is cached, this reapplies the stored values to the check
				// items without another profile read.
				SetupUserOptions();
				_isLoaded = true;
			}
		}

		private void InstantMessengerMainForm_Activated(object sender, EventArgs e)
		{

		}

		private void InstantMessengerMainForm_VisibleChanged(object sender, EventArgs e)
		{
			if (Visible)
			{
				if (!_isLoaded)
				{
					// RefreshUserList stops the timer and then restarts it, so this refresh also
					// resets the 15-second countdown.
					RefreshUserList();
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and the toolbar and wires the Load, Shown, VisibleChanged, FormClosing
		/// and Activated handlers and the 15000 ms tick. The Login and Logout items are created
		/// hidden and are left out of the bar manager's items and the toolbar links.
		/// </summary>
		private void InitializeComponent()
		{
			customLayoutControl1 = new CustomControls.CustomLayoutControl();
			userGroupContainerControl1 = new UserGroupContainerControl();
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			barButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
			barButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
			barButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
			barManager1 = new DevExpress.XtraBars.BarManager();
			bar1 = new DevExpress.XtraBars.Bar();
			broadcastBarButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
			optionsBarSubItem = new DevExpress.XtraBars.BarLargeButtonItem();
			optionsMenu = new DevExpress.XtraBars.PopupMenu();
			activeOnlyBarCheckItem = new DevExpress.XtraBars.BarCheckItem();
			soundBarCheckItem = new DevExpress.XtraBars.BarCheckItem();
			historyBarButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
			refreshBarButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			timer1 = new System.Windows.Forms.Timer();
			((ISupportInitialize)customLayoutControl1).BeginInit();
			customLayoutControl1.SuspendLayout();
			((ISupportInitialize)layoutControlGroup1).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)barManager1).BeginInit();
			((ISupportInitialize)optionsMenu).BeginInit();
			SuspendLayout();
			// 
			// customLayoutControl1
			// 
			customLayoutControl1.AllowCustomization = false;
			customLayoutControl1.Controls.Add(userGroupContainerControl1);
			customLayoutControl1.Dock = DockStyle.Fill;
			customLayoutControl1.Location = new Point(0, 29);
			customLayoutControl1.Name = "customLayoutControl1";
			customLayoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			customLayoutControl1.Root = layoutControlGroup1;
			customLayoutControl1.Size = new Size(298, 388);
			customLayoutControl1.TabIndex = 4;
			customLayoutControl1.Text = "customLayoutControl1";
			// 
			// userGroupContainerControl1
			// 
			userGroupContainerControl1.Location = new Point(12, 12);
			userGroupContainerControl1.Name = "userGroupContainerControl1";
			userGroupContainerControl1.Size = new Size(274, 364);
			userGroupContainerControl1.TabIndex = 4;
			userGroupContainerControl1.OnUserContainerDoubleClick += new EventHandler(userGroupContainerControl1_OnUserContainerDoubleClick);
			userGroupContainerControl1.OnOfflineUserContainerDoubleClick += new EventHandler(userGroupContainerControl1_OnOfflineUserContainerDoubleClick);
			// 
			// layoutControlGroup1
			// 
			layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup1.GroupBordersVisible = false;
			layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
			layoutControlGroup1.Location = new Point(0, 0);
			layoutControlGroup1.Name = "layoutControlGroup1";
			layoutControlGroup1.Size = new Size(298, 388);
			layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = userGroupContainerControl1;
			layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			layoutControlItem1.Location = new Point(0, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(278, 368);
			layoutControlItem1.TextSize = new Size(0, 0);
			layoutControlItem1.TextVisible = false;
			// 
			// barButtonItem1
			// 
			barButtonItem1.Caption = "Login";
			barButtonItem1.Id = 7;
			barButtonItem1.Name = "barButtonItem1";
			barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem1_ItemClick);
			// 
			// barButtonItem2
			// 
			barButtonItem2.Caption = "Logout";
			barButtonItem2.Id = 8;
			barButtonItem2.Name = "barButtonItem2";
			barButtonItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem2_ItemClick);
			// 
			// barButtonItem3
			// 
			barButtonItem3.Id = -1;
			barButtonItem3.Name = "barButtonItem3";
			// 
			// barManager1
			// 
			barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1 });
			barManager1.DockControls.Add(barDockControlTop);
			barManager1.DockControls.Add(barDockControlBottom);
			barManager1.DockControls.Add(barDockControlLeft);
			barManager1.DockControls.Add(barDockControlRight);
			barManager1.Form = this;
			barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				refreshBarButtonItem,
				optionsBarSubItem,
				activeOnlyBarCheckItem,
				soundBarCheckItem,
				broadcastBarButtonItem,
				historyBarButtonItem});
			barManager1.MaxItemId = 7;
			// 
			// bar1
			// 
			bar1.BarName = "Tools";
			bar1.DockCol = 0;
			bar1.DockRow = 0;
			bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(broadcastBarButtonItem),
				new DevExpress.XtraBars.LinkPersistInfo(optionsBarSubItem, true),
				new DevExpress.XtraBars.LinkPersistInfo(historyBarButtonItem),
				new DevExpress.XtraBars.LinkPersistInfo(refreshBarButtonItem, true)});
			bar1.OptionsBar.AllowCollapse = true;
			bar1.OptionsBar.AllowDelete = true;
			bar1.OptionsBar.AllowQuickCustomization = false;
			bar1.OptionsBar.DisableClose = true;
			bar1.OptionsBar.DisableCustomization = true;
			bar1.OptionsBar.DrawBorder = false;
			bar1.OptionsBar.DrawDragBorder = false;
			bar1.OptionsBar.UseWholeRow = true;
			bar1.Text = "Tools";
			// 
			// broadcastBarButtonItem
			// 
			broadcastBarButtonItem.Caption = "Broadcast";
			broadcastBarButtonItem.Id = 5;
			broadcastBarButtonItem.Name = "broadcastBarButtonItem";
			broadcastBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			broadcastBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(broadcastBarButtonItem_ItemClick);
			// 
			// optionsBarSubItem
			// 
			optionsBarSubItem.ActAsDropDown = true;
			optionsBarSubItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			optionsBarSubItem.Caption = "Options";
			optionsBarSubItem.DropDownControl = optionsMenu;
			optionsBarSubItem.Id = 1;
			optionsBarSubItem.Name = "optionsBarSubItem";
			optionsBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// optionsMenu
			// 
			optionsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(activeOnlyBarCheckItem),
				new DevExpress.XtraBars.LinkPersistInfo(soundBarCheckItem)});
			optionsMenu.Manager = barManager1;
			optionsMenu.Name = "optionsMenu";
			// 
			// activeOnlyBarCheckItem
			// 
			activeOnlyBarCheckItem.Caption = "Display Active Only";
			activeOnlyBarCheckItem.Id = 3;
			activeOnlyBarCheckItem.Name = "activeOnlyBarCheckItem";
			activeOnlyBarCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(activeOnlyBarCheckItem_CheckedChanged);
			// 
			// soundBarCheckItem
			// 
			soundBarCheckItem.Caption = "Sound Notification";
			soundBarCheckItem.Id = 4;
			soundBarCheckItem.Name = "soundBarCheckItem";
			soundBarCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(soundBarCheckItem_CheckedChanged);
			// 
			// historyBarButtonItem
			// 
			historyBarButtonItem.Caption = "History";
			historyBarButtonItem.Id = 6;
			historyBarButtonItem.Name = "historyBarButtonItem";
			historyBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			historyBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(historyBarButtonItem_ItemClick);
			// 
			// refreshBarButtonItem
			// 
			refreshBarButtonItem.Caption = "Refresh";
			refreshBarButtonItem.Id = 0;
			refreshBarButtonItem.Name = "refreshBarButtonItem";
			refreshBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			refreshBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(refreshBarButtonItem_ItemClick);
			// 
			// barDockControlTop
			// 
			barDockControlTop.CausesValidation = false;
			barDockControlTop.Dock = DockStyle.Top;
			barDockControlTop.Location = new Point(0, 0);
			barDockControlTop.Manager = barManager1;
			barDockControlTop.Size = new Size(298, 29);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.CausesValidation = false;
			barDockControlBottom.Dock = DockStyle.Bottom;
			barDockControlBottom.Location = new Point(0, 417);
			barDockControlBottom.Manager = barManager1;
			barDockControlBottom.Size = new Size(298, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.CausesValidation = false;
			barDockControlLeft.Dock = DockStyle.Left;
			barDockControlLeft.Location = new Point(0, 29);
			barDockControlLeft.Manager = barManager1;
			barDockControlLeft.Size = new Size(0, 388);
			// 
			// barDockControlRight
			// 
			barDockControlRight.CausesValidation = false;
			barDockControlRight.Dock = DockStyle.Right;
			barDockControlRight.Location = new Point(298, 29);
			barDockControlRight.Manager = barManager1;
			barDockControlRight.Size = new Size(0, 388);
			// 
			// timer1
			// 
			timer1.Interval = 15000;
			timer1.Tick += new EventHandler(timer1_Tick);
			// 
			// InstantMessengerMainForm
			// 
			Appearance.BackColor = Color.FromArgb(224, 224, 224);
			Appearance.Options.UseBackColor = true;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(298, 417);
			Controls.Add(customLayoutControl1);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Location = new Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "InstantMessengerMainForm";
			Text = "VELLENO Chat";
			Activated += new EventHandler(InstantMessengerMainForm_Activated);
			FormClosing += new FormClosingEventHandler(InstantMessengerMainForm_FormClosing);
			Load += new EventHandler(InstantMessengerMainForm_Load);
			Shown += new EventHandler(InstantMessengerMainForm_Shown);
			VisibleChanged += new EventHandler(InstantMessengerMainForm_VisibleChanged);
			((ISupportInitialize)customLayoutControl1).EndInit();
			customLayoutControl1.ResumeLayout(false);
			((ISupportInitialize)layoutControlGroup1).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)barManager1).EndInit();
			((ISupportInitialize)optionsMenu).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
