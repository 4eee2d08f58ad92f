using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entities.Conversation;
using InstantMessenger.Classes;
using Proxies;
using SystemShared;

namespace InstantMessenger.Forms
{
	/// <summary>
	/// The signed-in user's past conversations, newest first; the one picked shows its messages.
	/// </summary>
	public class ConversationHistoryForm : CustomControls.EVLAFENForm
	{
		private ListBox conversationsListBox;
		private TextBox messagesTextBox;
		private Splitter splitter1;

		public ConversationHistoryForm()
		{
			InitializeComponent();
		}

		public void Initialize()
		{
			List<Conversation> conversations = ProxyManager.ThickDataServiceProxy.GetUserConversations(SystemGlobals.User.UID);
			// Each item pairs a caption (start time and the other participants) with the
			// Conversation itself, which ValueMember hands back.
			conversationsListBox.DataSource = conversations.Select(c => new KeyValuePair<string, Conversation>(
				String.Format("{0:g} - {1}", c.StartDate, String.Join(", ", c.UserUIDs.Where(u => u != SystemGlobals.User.UID).Select(NameOf))), c)).ToList();
		}

		private static string NameOf(Guid userUID)
		{
			// The signed-in user is named from the local session; anyone else is looked up.
			return userUID == SystemGlobals.User.UID ? SystemGlobals.User.DisplayName : InstantMessageMethods.GetUser(userUID).Name;
		}

		private void conversationsListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// With nothing selected there is no Conversation here, so the text is cleared.
			var conversation = conversationsListBox.SelectedValue as Conversation;
			messagesTextBox.Text = conversation == null ? String.Empty : String.Join(Environment.NewLine,
				conversation.Messages.Select(m => String.Format("[{0:g}] {1}: {2}", m.SentDate, NameOf(m.SenderUID), m.Text)));
		}

		private void InitializeComponent()
		{
			conversationsListBox = new ListBox();
			messagesTextBox = new TextBox();
			splitter1 = new Splitter();
			SuspendLayout();
			// 
			// conversationsListBox
			// 
			conversationsListBox.DisplayMember = "Key";
			conversationsListBox.ValueMember = "Value";
			conversationsListBox.Dock = DockStyle.Left;
			conversationsListBox.Name = "conversationsListBox";
			conversationsListBox.Size = new Size(220, 361);
			conversationsListBox.SelectedIndexChanged += new EventHandler(conversationsListBox_SelectedIndexChanged);
			// 
			// splitter1
			// 
			splitter1.Dock = DockStyle.Left;
			splitter1.Name = "splitter1";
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
			// ConversationHistoryForm
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(600, 361);
			Controls.Add(messagesTextBox);
			Controls.Add(splitter1);
			Controls.Add(conversationsListBox);
			Name = "ConversationHistoryForm";
			Text = "VELLENO Chat - History";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
