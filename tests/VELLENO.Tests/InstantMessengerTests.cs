using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Entities;
using Entities.Conversation;
using Entities.Messaging;
using InstantMessenger.Classes;
using InstantMessenger.Forms;
using Proxies;
using SystemShared;
using VELLENOCore.Core.Shared;
using Xunit;
using Message = Entities.Messaging.Message;

namespace VELLENO.Tests
{
    /// <summary>
    /// VELLENO Chat between running programs on one server stand-in. The first program (alice's) uses the
    /// shared InstantMessageMethods as VELLENO does; each other program has its own InstantMessageHandler.
    /// A program receives by one look of the message switchboard made as that program.
    /// </summary>
    [Collection("Server")]
    public class InstantMessengerTests : IDisposable
    {
        /// <summary>
        /// Per-program state. Handler is null for the first program, which uses the shared
        /// InstantMessageMethods. Conversations holds the switchboard's set while another program
        /// is in use.
        /// </summary>
        private sealed class ChatProgram
        {
            public User User;
            public Guid ApplicationUID;
            public InstantMessageHandler Handler;
            public EventHandler Receive;
            public HashSet<Guid> Conversations = new HashSet<Guid>();
        }

        /// <summary>
        /// Private members are reached by name; if either is renamed, these become null and every
        /// test fails.
        /// </summary>
        private static readonly MethodInfo Poll = typeof(MessageSwitchboard).GetMethod("Poll", BindingFlags.NonPublic | BindingFlags.Instance);
        private static readonly FieldInfo SwitchboardConversations = typeof(MessageSwitchboard).GetField("_conversations", BindingFlags.NonPublic | BindingFlags.Instance);
        private ChatProgram _current;
        private readonly List<ChatProgram> _programs = new List<ChatProgram>();
        private readonly List<Message> _delivered = new List<Message>();
        private ChatProgram _receiver;
        private readonly Form _host = new Form();

        public InstantMessengerTests()
        {
            // The host must be shown and set as the main form before any chat form is built.
            _host.Show();
            SystemGlobals.MainForm = _host;
            // Each message a poll yields is recorded, then handed to the program being delivered
            // to.
            Globals.MessageSwitchboard.InstantMessageReceived += Received;
        }

        public void Dispose()
        {
            // Mono plays a system sound on a thread that spins for ever where there is no sound device, as in CI.
            InstantMessageMethods.PlaySound = false;
            _host.Dispose();
            Globals.MessageSwitchboard.InstantMessageReceived -= Received;
            // This handler is only added by one test; removing a handler that was never added does
            // nothing.
            Globals.MessageSwitchboard.ClientConnected -= InstantMessageMethods.UpdateUsers;
        }

        private void Received(object sender, EventArgs e)
        {
            _delivered.Add((Message)sender);
            // _receiver is set by Deliver just before polling, so receiving only works through
            // Deliver.
            _receiver.Receive(sender, e);
        }

        /// <summary>
        /// Starts a program for the user: the first one started is VELLENO's own (InstantMessageMethods).
        /// </summary>
        private ChatProgram Start(string login)
        {
            var program = new ChatProgram
            {
                User = ProxyManager.ThickDataServiceProxy.GetUserByLogin(login),
                ApplicationUID = Guid.NewGuid()
            };
            // This comes before the forms are built, so SystemGlobals names this program's user
            // while they are made.
            Use(program);
            if (_programs.Count == 0)
            {
                // Static state is reset for each test's first program.
                InstantMessageMethods.Users = new List<ChatUser>();
                InstantMessageMethods.InstantMessengerMainForm = new InstantMessengerMainForm(false);
                program.Receive = InstantMessageMethods.ReceiveInstantMessage;
            }
            else
            {
                program.Handler = new InstantMessageHandler { InstantMessengerMainForm = new InstantMessengerMainForm(false) };
                program.Receive = program.Handler.ReceiveInstantMessage;
            }
            // Registering makes the program count as running for the other users.
            ProxyManager.MessageServiceProxy.RegisterClient(new MessageClient { ApplicationUID = program.ApplicationUID, UserUID = program.User.UID, Login = login, DisplayName = program.User.DisplayName });
            _programs.Add(program);
            return program;
        }

        /// <summary>
        /// Acts as the program from now on. The programs here share one switchboard, so it is given the
        /// conversations the program's own switchboard would know.
        /// </summary>
        private void Use(ChatProgram program)
        {
            var conversations = (HashSet<Guid>)SwitchboardConversations.GetValue(Globals.MessageSwitchboard);
            // The outgoing program keeps a copy, since the shared set is cleared next.
            if (_current != null) _current.Conversations = new HashSet<Guid>(conversations);
            // The same set is refilled rather than replaced, because the switchboard holds this
            // instance.
            conversations.Clear();
            conversations.UnionWith(program.Conversations);
            _current = program;
            SystemGlobals.User = program.User;
            SystemGlobals.ApplicationUID = program.ApplicationUID;
        }

        private void Deliver(ChatProgram program)
        {
            Use(program);
            _receiver = program;
            // One poll receives whatever is waiting for the program now in use.
            Poll.Invoke(Globals.MessageSwitchboard, null);
        }

        private List<InstantMessengerWindowForm> Windows(ChatProgram program)
        {
            if (program.Handler != null) return program.Handler.InstantMessageForms;
            // VELLENO's own program owns every open chat window that no handler holds.
            return Application.OpenForms.OfType<InstantMessengerWindowForm>().Where(f => !_programs.Any(p => p.Handler != null && p.Handler.InstantMessageForms.Contains(f))).ToList();
        }

        private static void Send(InstantMessengerWindowForm window, string text)
        {
            // Controls are found by their names, so renaming them breaks these tests.
            window.Controls.Find("messageTextBox", true).Single().Text = text;
            ((Button)window.Controls.Find("sendButton", true).Single()).PerformClick();
        }

        private static void Click(InstantMessengerMainForm form, string caption)
        {
            form.Controls.OfType<BarDockControl>().First().Manager.Items.Single(i => i.Caption == caption).PerformClick();
        }

        private void CloseWindows()
        {
            foreach (var window in Application.OpenForms.OfType<InstantMessengerWindowForm>().ToList())
            {
                // Each window is closed while acting as its owner, so leaving is done as that
                // user.
                Use(_programs.First(p => Windows(p).Contains(window)));
                window.Close();
            }
        }

        [Fact]
        public void AnInvitationOpensTheConversationOnTheOtherSideAndEachMessageShowsOnce()
        {
            using (TestServer.Start())
            {
                ChatProgram alice = Start("alice");
                ChatProgram bob = Start("bob");
                try
                {
                    Use(alice);
                    // Only alice's window opens here; bob's opens when he receives the invitation.
                    InstantMessageMethods.StartConversation(bob.User.UID);
                    InstantMessengerWindowForm aliceWindow = Windows(alice).Single();

                    Deliver(bob);
                    InstantMessengerWindowForm bobWindow = Windows(bob).Single();
                    Assert.Equal(aliceWindow.CurrentConversation.UID, bobWindow.CurrentConversation.UID);
                    Assert.Equal(alice.User.UID, bobWindow.LastUserUID);

                    Use(alice);
                    Send(aliceWindow, "Lunch at noon?");
                    // Clearing first means only messages from this exchange are searched below.
                    _delivered.Clear();
                    Deliver(bob);
                    Deliver(alice);
                    Assert.Single(bobWindow.CurrentConversation.Messages, m => m.Text == "Lunch at noon?");
                    Assert.Single(aliceWindow.CurrentConversation.Messages, m => m.Text == "(joined the conversation)" && m.SenderUID == bob.User.UID);

                    // The same message again (its UID known) is dropped, whatever it carries.
                    Message again = _delivered.First(m => m.Detail is ConversationMessage && ((ConversationMessage)m.Detail).Text == "Lunch at noon?");
                    Use(bob);
                    // The UID alone decides: a different text under a known UID is still dropped.
                    bob.Handler.ReceiveInstantMessage(new Message { UID = again.UID, SenderUID = alice.User.UID, Detail = new ConversationMessage { UID = Guid.NewGuid(), ConversationUID = bobWindow.CurrentConversation.UID, SenderUID = alice.User.UID, Text = "twice" } });
                    Assert.DoesNotContain(bobWindow.CurrentConversation.Messages, m => m.Text == "twice");

                    Conversation stored = ProxyManager.ThickDataServiceProxy.GetConversation(aliceWindow.CurrentConversation.UID);
                    // The stored order is the starter first, then the invited user.
                    Assert.Equal(new[] { alice.User.UID, bob.User.UID }, stored.UserUIDs);
                    Assert.Single(stored.Messages, m => m.Text == "Lunch at noon?");
                }
                finally
                {
                    CloseWindows();
                }
            }
        }

        [Fact]
        public void TheConversationEndsWhenTheLastOtherUserLeaves()
        {
            using (TestServer.Start())
            {
                // Bob's is VELLENO's own program here, so what his window does on leaving is his.
                ChatProgram bob = Start("bob");
                ChatProgram alice = Start("alice");
                ChatProgram carol = Start("carol");
                try
                {
                    Use(alice);
                    alice.Handler.StartConversation(new List<Guid> { bob.User.UID, carol.User.UID });
                    InstantMessengerWindowForm aliceWindow = Windows(alice).Single();
                    Guid conversationUID = aliceWindow.CurrentConversation.UID;
                    Deliver(bob);
                    Deliver(carol);
                    Deliver(alice);

                    Use(carol);
                    ((Button)Windows(carol).Single().Controls.Find("leaveButton", true).Single()).PerformClick();
                    // Leaving also closes the leaver's window.
                    Assert.Empty(Windows(carol));
                    Deliver(alice);
                    Assert.Equal(new[] { alice.User.UID, bob.User.UID }, aliceWindow.CurrentConversation.UserUIDs);

                    Use(bob);
                    Windows(bob).Single().Close();
                    Deliver(alice);
                    // Once no other user is left, alice's window drops the conversation and
                    // forgets the last user.
                    Assert.Null(aliceWindow.CurrentConversation);
                    Assert.Equal(Guid.Empty, aliceWindow.LastUserUID);

                    // Both are out of it: nothing of it waits for them, and it stays in their history.
                    Assert.Empty(ProxyManager.ThickDataServiceProxy.GetOfflineMessages(carol.User.UID));
                    Assert.Contains(ProxyManager.ThickDataServiceProxy.GetUserConversations(carol.User.UID), c => c.UID == conversationUID);
                }
                finally
                {
                    CloseWindows();
                }
            }
        }

        [Fact]
        public void BroadcastInvitesEveryActiveUserAndNoOneElse()
        {
            using (TestServer.Start())
            {
                ChatProgram alice = Start("alice");
                ChatProgram bob = Start("bob");
                ChatProgram carol = Start("carol");
                try
                {
                    Use(alice);
                    InstantMessengerMainForm main = InstantMessageMethods.InstantMessengerMainForm;
                    // The user list must be set up before the menu items act on it.
                    main.SetupUsers();
                    Click(main, "Broadcast");
                    InstantMessengerWindowForm aliceWindow = Windows(alice).Single();
                    Send(aliceWindow, "Office closes at three today.");

                    Deliver(bob);
                    Deliver(carol);
                    foreach (ChatProgram other in new[] { bob, carol })
                    {
                        Conversation conversation = Windows(other).Single().CurrentConversation;
                        Assert.Equal(aliceWindow.CurrentConversation.UID, conversation.UID);
                        Assert.Single(conversation.Messages, m => m.Text == "Office closes at three today.");
                    }
                    // The admin, known but not running, is not in it.
                    Assert.Equal(new[] { alice.User.UID, bob.User.UID, carol.User.UID },
                        ProxyManager.ThickDataServiceProxy.GetConversation(aliceWindow.CurrentConversation.UID).UserUIDs.OrderBy(u => u));
                }
                finally
                {
                    CloseWindows();
                }
            }
        }

        [Fact]
        public void AnOfflineConversationWaitsForTheUserAndIsGivenOnce()
        {
            using (TestServer.Start())
            {
                ChatProgram alice = Start("alice");
                try
                {
                    Guid bobUID = ProxyManager.ThickDataServiceProxy.GetUserByLogin("bob").UID;
                    Use(alice);
                    // Bob has no running program in this test, so what is sent must wait for him
                    // on the server.
                    InstantMessageMethods.StartConversation(bobUID, true);
                    Send(Windows(alice).Single(), "Call the Hendersons back.");

                    List<ConversationMessage> waiting = ProxyManager.ThickDataServiceProxy.GetOfflineMessages(bobUID);
                    Assert.Equal(new[] { "Call the Hendersons back." }, waiting.Select(m => m.Text));
                    // A second read is empty: waiting messages are handed over only once.
                    Assert.Empty(ProxyManager.ThickDataServiceProxy.GetOfflineMessages(bobUID));
                }
                finally
                {
                    CloseWindows();
                }
            }
        }

        [Fact]
        public void OptionsAreSavedWithTheUserAndShownAgainNextTime()
        {
            using (TestServer.Start())
            {
                ChatProgram alice = Start("alice");
                Start("bob");
                Use(alice);
                InstantMessengerMainForm main = InstantMessageMethods.InstantMessengerMainForm;
                main.SetupUsers();
                Assert.Contains(main.Users, u => u.Name == "Carol Chen");
                Click(main, "Display Active Only");
                Click(main, "Sound Notification");

                // The user is read again from the server, so the settings checked are the saved
                // ones.
                SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                UserSettings settings = SystemGlobals.User.GetUserSettings();
                Assert.True(settings.ActiveIMUsersOnly);
                Assert.True(settings.PlayIMSound);

                // Sound is turned off so the new form has to switch it back on from the saved
                // settings.
                InstantMessageMethods.PlaySound = false;
                InstantMessageMethods.Users = new List<ChatUser>();
                main = InstantMessageMethods.InstantMessengerMainForm = new InstantMessengerMainForm(false);
                main.SetupUsers();
                Assert.True(InstantMessageMethods.PlaySound);
                // With "Display Active Only" set, the list holds the running users other than
                // alice herself, and not Carol, who is not running.
                Assert.Equal(new[] { "Bob Baker" }, main.Users.Select(u => u.Name));
            }
        }

        [Fact]
        public void WithActiveOnlyAUserWhoComesBackOnlineStaysListed()
        {
            using (TestServer.Start())
            {
                ChatProgram alice = Start("alice");
                ChatProgram bob = Start("bob");
                Use(alice);
                InstantMessengerMainForm main = InstantMessageMethods.InstantMessengerMainForm;
                main.SetupUsers();
                Click(main, "Display Active Only");
                // A newly registered client now updates the list; Dispose removes this handler.
                Globals.MessageSwitchboard.ClientConnected += InstantMessageMethods.UpdateUsers;

                // Bob closes VELLENO and starts it again.
                ProxyManager.MessageServiceProxy.UnregisterClient(bob.ApplicationUID);
                Click(main, "Refresh");
                Assert.Contains(main.Users, u => u.UID == bob.User.UID);
                // Bob starts again under a new application UID; alice's poll then picks up the new
                // connection.
                Start("bob");
                Deliver(alice);
                Assert.Contains(main.Users, u => u.UID == bob.User.UID);

                Click(main, "Refresh");
                Assert.Contains(main.ActiveUsers, u => u.UID == bob.User.UID);
            }
        }
    }
}
