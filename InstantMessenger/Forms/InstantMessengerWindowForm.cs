using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entities.Conversation;
using InstantMessenger.Classes;
using Proxies;
using SystemShared;
using static InstantMessenger.Classes.Constants;

namespace InstantMessenger.Forms
{
	/// <summary>
	/// Chat window for one conversation: its messages, a text box to send, the active users to invite
	/// and leave. Closing the window leaves the conversation.
	/// </summary>
	public class InstantMessengerWindowForm : CustomControls.EVLAFENForm
	{
		public Conversation CurrentConversation { get; private set; }
		/// <summary>
		/// The user last added to the conversation; a one-to-one window is found by it.
		/// </summary>
		public Guid LastUserUID { get; private set; }
		public AlertNotification AlertNotificationControl { get; set; }

		private List<ChatUser> _activeUsers = new List<ChatUser>();

		private TextBox messagesTextBox;
		private TextBox messageTextBox;
		private Button sendButton;
		private ComboBox inviteComboBox;
		private Button inviteButton;
		private Button leaveButton;
		private Panel topPanel;
		private Panel bottomPanel;

		public InstantMessengerWindowForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Starts a conversation of the signed-in user with the users. A live one invites them; an offline
		/// one only lists them, so its messages wait for them on the server.
		/// </summary>
		public void StartNewConversation(List<Guid> userUIDs, bool offlineConversation)
		{
			// The signed-in user goes first, so LastUserUID, which skips that user, ends on the
			// last of userUIDs.
			var conversation = new Conversation { UID = Guid.NewGuid(), StartDate = DateTime.Now };
			conversation.UserUIDs.Add(SystemGlobals.User.UID);
			conversation.UserUIDs.AddRange(userUIDs);
			SetConversation(conversation);
			if (offlineConversation)
			{
				// Appended after SetConversation, because SetConversation sets Text and would
				// overwrite it.
				Text += " (offline)";
			}

			ConversationMessage started = NewMessage("(started the conversation)");
			InstantMessageMethods.JoinConversation(started);
			ShowMessage(started);
			foreach (Guid userUID in userUIDs)
			{
				// Live or offline, every user is recorded as a member on the server; only a live
				// conversation also sends invites.
				ProxyManager.ThickDataServiceProxy.AddConversationUser(userUID, conversation.UID, false);
				if (!offlineConversation)
				{
					InstantMessageMethods.InviteUser(conversation.UID, userUID);
				}
			}
			Show();
		}

		/// <summary>
		/// Shows the conversation with its messages; join tells the others this user has come in.
		/// </summary>
		public void Open(Conversation conversation, bool join)
		{
			// Messages are set aside and the list emptied because ShowMessage skips UIDs already
			// in the conversation; left in place, none would be shown.
			List<ConversationMessage> messages = conversation.Messages.ToList();
			conversation.Messages.Clear();
			SetConversation(conversation);
			messages.ForEach(m => ShowMessage(m));
			if (join)
			{
				ConversationMessage joined = NewMessage("(joined the conversation)");
				InstantMessageMethods.JoinConversation(joined);
				ShowMessage(joined);
			}
		}

		public void UpdateHistory(List<ConversationMessage> messages)
		{
			// ShowMessage skips messages already shown, so an overlapping batch adds only the new
			// ones.
			messages.ForEach(m => ShowMessage(m));
		}

		public void ReceiveMessage(ConversationMessage message)
		{
			// A sender not yet listed is added, so UserLeftConversation and its end check count
			// them.
			if (!CurrentConversation.UserUIDs.Contains(message.SenderUID))
			{
				CurrentConversation.UserUIDs.Add(message.SenderUID);
			}
			// A duplicate raises no alert, and neither does a message that arrives while this
			// window is active.
			if (ShowMessage(message) && ActiveForm != this)
			{
				Notify(InstantMessageMethods.GetUser(message.SenderUID));
			}
		}

		public void Notify(ChatUser user)
		{
			AlertNotificationControl.SetUpAlert("VELLENO Chat", String.Format("{0} sent you a message.", user.Name), this);
			AlertNotificationControl.ShowAlert(this);
			if (InstantMessageMethods.PlaySound)
			{
				System.Media.SystemSounds.Asterisk.Play();
			}
		}

		public void PopToFront()
		{
			Show();
			// Show alone leaves a minimized window minimized, so its state is restored before
			// Activate.
			if (WindowState == FormWindowState.Minimized)
			{
				WindowState = FormWindowState.Normal;
			}
			Activate();
		}

		public void UserLeftConversation(Guid userUID)
		{
			// Shown before the removal, so this line comes ahead of any end notice.
			ShowLine(String.Format("{0} left the conversation.", NameOf(userUID)));
			CurrentConversation.UserUIDs.Remove(userUID);
			// Ends once no one but the signed-in user is left, including when the list is empty.
			if (!CurrentConversation.UserUIDs.Any(u => u != SystemGlobals.User.UID))
			{
				EndCurrentConversation();
			}
		}

		/// <summary>
		/// Nothing more can be sent here; a new conversation with the same users opens a new window.
		/// </summary>
		public void EndCurrentConversation()
		{
			ShowLine("The conversation has ended.");
			// A null conversation marks the window as ended; FillInviteList, the online notice and
			// FormClosing all check for it.
			CurrentConversation = null;
			// Guid.Empty matches no user, so this window is no longer found as a one-to-one
			// window.
			LastUserUID = Guid.Empty;
			// Send and invite are turned off because both would use the conversation that is now
			// null.
			messageTextBox.Enabled = sendButton.Enabled = inviteButton.Enabled = false;
		}

		public void AddRemoveActiveUser(ChatUser user, bool notify)
		{
			// Any status other than Active takes the user off the invite list.
			if (user.Status == InstantMessengerStatus.Active)
			{
				AddRemoveActiveUser(user.UID, user.Name, notify);
			}
			else
			{
				_activeUsers.RemoveAll(u => u.UID == user.UID);
				FillInviteList();
			}
		}

		/// <summary>
		/// The user has come online; notify says so in the conversation when the user is in it.
		/// </summary>
		public void AddRemoveActiveUser(Guid userUID, string name, bool notify)
		{
			// A user already listed is not added twice but can still produce the online line.
			if (!_activeUsers.Any(u => u.UID == userUID))
			{
				_activeUsers.Add(new ChatUser { UID = userUID, Name = name, Status = InstantMessengerStatus.Active });
				FillInviteList();
			}
			if (notify && CurrentConversation != null && CurrentConversation.UserUIDs.Contains(userUID))
			{
				ShowLine(String.Format("{0} is online.", name));
			}
		}

		private void SetConversation(Conversation conversation)
		{
			CurrentConversation = conversation;
			// LastOrDefault gives Guid.Empty when no other user is in the conversation.
			LastUserUID = conversation.UserUIDs.LastOrDefault(u => u != SystemGlobals.User.UID);
			Text = "VELLENO Chat - " + String.Join(", ", conversation.UserUIDs.Where(u => u != SystemGlobals.User.UID).Select(NameOf));
			// Turns back on what EndCurrentConversation turned off.
			messageTextBox.Enabled = sendButton.Enabled = inviteButton.Enabled = true;
			FillInviteList();
		}

		private ConversationMessage NewMessage(string text)
		{
			return new ConversationMessage
			{
				UID = Guid.NewGuid(),
				ConversationUID = CurrentConversation.UID,
				SenderUID = SystemGlobals.User.UID,
				Text = text,
				SentDate = DateTime.Now
			};
		}

		/// <summary>
		/// Adds the message to the conversation and the window; false when it is there already.
		/// </summary>
		private bool ShowMessage(ConversationMessage message)
		{
			// Duplicates are found by message UID only, not by text or time.
			if (CurrentConversation.Messages.Any(m => m.UID == message.UID))
			{
				return false;
			}
			CurrentConversation.Messages.Add(message);
			// {0:t} is the short time alone, e.g. 2:05 PM in en-US; the history form shows the
			// date too.
			ShowLine(String.Format("[{0:t}] {1}: {2}", message.SentDate, NameOf(message.SenderUID), message.Text));
			return true;
		}

		private void ShowLine(string line)
		{
			messagesTextBox.AppendText(line + Environment.NewLine);
		}

		private static string NameOf(Guid userUID)
		{
			return userUID == SystemGlobals.User.UID ? SystemGlobals.User.DisplayName : InstantMessageMethods.GetUser(userUID).Name;
		}

		private void FillInviteList()
		{
			// With no conversation every active user is offered; otherwise the members are left
			// out.
			inviteComboBox.DataSource = _activeUsers.Where(u => CurrentConversation == null || !CurrentConversation.UserUIDs.Contains(u.UID)).ToList();
		}

		private void sendButton_Click(object sender, EventArgs e)
		{
			// Whitespace-only text sends nothing; other text is trimmed before sending.
			if (String.IsNullOrWhiteSpace(messageTextBox.Text))
			{
				return;
			}
			// Kept on the server first, so a user who is away gets it on starting.
			ConversationMessage message = NewMessage(messageTextBox.Text.Trim());
			ProxyManager.ThickDataServiceProxy.SaveConversationMessage(message);
			InstantMessageMethods.SendMessage(message);
			ShowMessage(message);
			messageTextBox.Clear();
		}

		private void messageTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Suppressed so that Enter neither beeps in the single-line box nor reaches it.
				e.SuppressKeyPress = true;
				sendButton_Click(sender, e);
			}
		}

		private void inviteButton_Click(object sender, EventArgs e)
		{
			var user = inviteComboBox.SelectedItem as ChatUser;
			if (user == null)
			{
				return;
			}
			ProxyManager.ThickDataServiceProxy.AddConversationUser(user.UID, CurrentConversation.UID, false);
			InstantMessageMethods.InviteUser(CurrentConversation.UID, user.UID);
			// Added locally only after the server and invite calls, and before FillInviteList so
			// the user drops out of the choices.
			CurrentConversation.UserUIDs.Add(user.UID);
			// The invited user becomes the one this window is found by as a one-to-one window.
			LastUserUID = user.UID;
			ShowLine(String.Format("You invited {0}.", user.Name));
			FillInviteList();
		}

		private void leaveButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void InstantMessengerWindowForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// An ended window has no conversation to leave, so closing it sends nothing.
			if (CurrentConversation != null)
			{
				InstantMessageMethods.LeaveConversation(CurrentConversation.UID);
			}
		}

		private void InitializeComponent()
		{
			messagesTextBox = new TextBox();
			messageTextBox = new TextBox();
			sendButton = new Button();
			inviteComboBox = new ComboBox();
			inviteButton = new Button();
			leaveButton = new Button();
			topPanel = new Panel();
			bottomPanel = new Panel();
			topPanel.SuspendLayout();
			bottomPanel.SuspendLayout();
			SuspendLayout();
			// 
			// topPanel
			// 
			topPanel.Controls.Add(inviteComboBox);
			topPanel.Controls.Add(inviteButton);
			topPanel.Controls.Add(leaveButton);
			topPanel.Dock = DockStyle.Top;
			topPanel.Name = "topPanel";
			topPanel.Size = new Size(384, 30);
			// 
			// inviteComboBox
			// 
			inviteComboBox.DisplayMember = "Name";
			inviteComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			inviteComboBox.Location = new Point(4, 4);
			inviteComboBox.Name = "inviteComboBox";
			inviteComboBox.Size = new Size(180, 21);
			// 
			// inviteButton
			// 
			inviteButton.Location = new Point(190, 3);
			inviteButton.Name = "inviteButton";
			inviteButton.Size = new Size(75, 23);
			inviteButton.Text = "Invite";
			inviteButton.Click += new EventHandler(inviteButton_Click);
			// 
			// leaveButton
			// 
			leaveButton.Location = new Point(305, 3);
			leaveButton.Name = "leaveButton";
			leaveButton.Size = new Size(75, 23);
			leaveButton.Text = "Leave";
			leaveButton.Click += new EventHandler(leaveButton_Click);
			// 
			// messagesTextBox
			// 
			messagesTextBox.BackColor = Color.White;
			messagesTextBox.Dock = DockStyle.Fill;
			messagesTextBox.Multiline = true;
			messagesTextBox.Name = "messagesTextBox";
			messagesTextBox.ReadOnly = true;
			messagesTextBox.ScrollBars = ScrollBars.Vertical;
			// 
			// bottomPanel
			// 
			bottomPanel.Controls.Add(messageTextBox);
			bottomPanel.Controls.Add(sendButton);
			bottomPanel.Dock = DockStyle.Bottom;
			bottomPanel.Name = "bottomPanel";
			bottomPanel.Size = new Size(384, 30);
			// 
			// messageTextBox
			// 
			messageTextBox.Dock = DockStyle.Fill;
			messageTextBox.Name = "messageTextBox";
			messageTextBox.KeyDown += new KeyEventHandler(messageTextBox_KeyDown);
			// 
			// sendButton
			// 
			sendButton.Dock = DockStyle.Right;
			sendButton.Name = "sendButton";
			sendButton.Size = new Size(75, 30);
			sendButton.Text = "Send";
			sendButton.Click += new EventHandler(sendButton_Click);
			// 
			// InstantMessengerWindowForm
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(384, 361);
			Controls.Add(messagesTextBox);
			Controls.Add(bottomPanel);
			Controls.Add(topPanel);
			Name = "InstantMessengerWindowForm";
			Text = "VELLENO Chat";
			FormClosing += new FormClosingEventHandler(InstantMessengerWindowForm_FormClosing);
			topPanel.ResumeLayout(false);
			bottomPanel.ResumeLayout(false);
			bottomPanel.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
