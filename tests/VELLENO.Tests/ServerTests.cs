using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Entities;
using Proxies;
using VELLENOServer;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// The data server's stand-in, started in the test on a free local port with its data file in a temp
    /// folder and reached through Proxies.ProxyManager. Tests that use it join the "Server" collection, as
    /// ProxyManager points at one server at a time.
    /// </summary>
    internal sealed class TestServer : IDisposable
    {
        /// <summary>
        /// Null until the first Restart.
        /// </summary>
        private ServerHost _host;

        private TestServer()
        {
            // A fresh folder per server, so each test starts from the seed and leaves no data file
            // behind for another.
            Folder = Path.Combine(Path.GetTempPath(), "VELLENOServerTest_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
        }

        public string Folder { get; private set; }
        /// <summary>
        /// Does not exist when the folder is created. Once the server has written it, Restart reads
        /// it instead of the seed.
        /// </summary>
        public string DataFile { get { return Path.Combine(Folder, "VELLENOServer.data.json"); } }

        public static TestServer Start()
        {
            var server = new TestServer();
            server.Restart();
            return server;
        }

        /// <summary>
        /// Stops the server and starts a new one on the same data file (or the seed while there is none).
        /// </summary>
        public void Restart()
        {
            Stop();
            // Port 0 lets the system pick a free port. The listener is then stopped to release
            // that port for ServerHost.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _host = new ServerHost("127.0.0.1", port, DataFile, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed"));
            _host.Open();
            // ProxyManager is pointed at the port only after the host is open, so the first call
            // finds it listening.
            ProxyManager.SetServer("127.0.0.1", port);
        }

        public void Dispose()
        {
            // Stopped first so the host no longer holds the data file when the folder is deleted.
            Stop();
            Directory.Delete(Folder, true);
        }

        /// <summary>
        /// Channels are pointed at a port nothing listens on before the server closes. A connection that a
        /// closing host has accepted is never answered under Mono. A trigger's background thread, still
        /// running from the test, would wait on it for ever and hold ProxyManager's lock.
        /// </summary>
        private void Stop()
        {
            ProxyManager.SetServer("127.0.0.1", 0);
            if (_host != null) _host.Dispose();
        }
    }

    [Collection("Server")]
    public class ServerTests
    {
        [Fact]
        public void SignInReturnsTheUserGraphForAKnownLoginAndNullForAnUnknownOne()
        {
            using (TestServer.Start())
            {
                // The login is given in upper case, and the lookup is asserted to ignore case.
                User user = ProxyManager.ThickDataServiceProxy.GetUserByLogin("ALICE");

                Assert.Equal("Alice Archer", user.DisplayName);
                Assert.Equal(user.ProfileUID, user.Profile.UID);
                Assert.True(user.Profile.FileCenterRights.AllowEdit);
                Assert.False(user.Profile.FileCenterRights.AllowDelete);
                Assert.Equal("Main Street Insurance Agency", user.Agencies.Single().DisplayName);
                // The same instance, not an equal copy: the reply keeps shared references within
                // the graph.
                Assert.Same(user.Agencies.Single(), user.DefaultAgency);
                Assert.Null(ProxyManager.ThickDataServiceProxy.GetUserByLogin("nobody"));
            }
        }

        [Fact]
        public void SavedUserComesBackChangedAfterTheDataFileIsReopened()
        {
            using (var server = TestServer.Start())
            {
                User alice = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                Agency lakeside = ProxyManager.ThickDataServiceProxy.GetUserByLogin("bob").Agencies.Single(a => a.ShortName == "LAKE");
                alice.DisplayName = "Alice Archer-Smith";
                // A null field is saved and must come back null.
                alice.ReturnEmail = null;
                alice.Agencies.Add(lakeside);
                ProxyManager.ThickDataServiceProxy.SaveUser(alice);

                // The restarted host reads only the data file. What follows therefore checks what
                // was written, not what stayed in memory.
                server.Restart();
                Assert.True(File.Exists(server.DataFile));
                User reread = ProxyManager.ThickDataServiceProxy.GetUser(alice.UID);

                Assert.Equal("Alice Archer-Smith", reread.DisplayName);
                Assert.Null(reread.ReturnEmail);
                Assert.Equal(new[] { "LAKE", "MAIN" }, reread.Agencies.Select(a => a.ShortName).OrderBy(n => n));
                // Saving alice with Lakeside leaves bob, who also has that agency, unchanged.
                Assert.Equal("Bob Baker", ProxyManager.ThickDataServiceProxy.GetUserByLogin("bob").DisplayName);

                // Removing an agency from the graph the server returned removes only that link.
                reread.Agencies.Remove(reread.Agencies.Single(a => a.ShortName == "MAIN"));
                ProxyManager.ThickDataServiceProxy.SaveUser(reread);
                server.Restart();
                Assert.Equal("LAKE", ProxyManager.ThickDataServiceProxy.GetUser(alice.UID).Agencies.Single().ShortName);
            }
        }

        [Fact]
        public void SavedTaskComesBackWithItsAssigneesDatesTagsAndPolicyAfterTheDataFileIsReopened()
        {
            var customerUID = new Guid("02000001-0000-0000-0000-000000000001");
            var policyUID = new Guid("02000005-0000-0000-0000-000000000001");
            // A category that is not in the seed, kept as given.
            var categoryUID = Guid.NewGuid();
            var due = new DateTime(2026, 7, 3, 9, 30, 0);
            using (var server = TestServer.Start())
            {
                User alice = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                User carol = ProxyManager.ThickDataServiceProxy.GetUserByLogin("carol");
                NoteHeader task = ProxyManager.ThinDataServiceProxy.NewNote(customerUID);
                task.ToggleTaskAssigned();
                task.CategoryUID = categoryUID;
                task.Description = "Review the premium change with the customer";
                task.EntryUserUID = alice.UID;
                task.Notes[0].EntryUserUID = alice.UID;
                task.Notes[0].Text = "Call Gloria";
                task.Task.CreatedByUID = alice.UID;
                task.Task.PrimaryUserUID = carol.UID;
                task.Task.DueDate = due;
                task.Task.Priority = "H";
                task.Task.Status = "N";
                task.Task.TaskResources.Add(new TaskResource { UserUID = alice.UID, VerificationStatus = "A" });
                task.Task.TaskResources.Add(new TaskResource { UserUID = carol.UID, VerificationStatus = "A" });
                task.Tags.Add(ProxyManager.ThinDataServiceProxy.GetActionTag());
                task.LinkPolicy(policyUID);
                // Saved under bob's UID, yet the entry user read back is still alice.
                ProxyManager.ThinDataServiceProxy.SaveNote(task, ProxyManager.ThickDataServiceProxy.GetUserByLogin("bob").UID, false);

                server.Restart();
                NoteHeader read = Assert.Single(ProxyManager.ThinDataServiceProxy.GetNoteHeaders(customerUID));

                Assert.Equal(task.UID, read.UID);
                Assert.Equal(categoryUID, read.CategoryUID);
                Assert.Equal(alice.UID, read.EntryUserUID);
                Assert.Equal("Call Gloria", read.Notes.Single().Text);
                Assert.Equal(carol.UID, read.Task.PrimaryUserUID);
                Assert.Equal(alice.UID, read.Task.CreatedByUID);
                Assert.Equal(due, read.Task.DueDate);
                Assert.Equal("H", read.Task.Priority);
                Assert.Equal("N", read.Task.Status);
                // Assignees come back in the order they were added.
                Assert.Equal(new[] { alice.UID, carol.UID }, read.Task.TaskResources.Select(r => r.UserUID));
                Assert.All(read.Task.TaskResources, r => Assert.Equal("A", r.VerificationStatus));
                Assert.Equal("Action", read.Tags.Single().DisplayName);
                Assert.Equal(policyUID, read.PolicyUIDs.Single());
            }
        }

        [Fact]
        public void RegisteredClientsSeeEachOtherAndGetTheMessagesAddressedToThem()
        {
            using (TestServer.Start())
            {
                IMessageService bus = ProxyManager.MessageServiceProxy;
                User alice = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                User bob = ProxyManager.ThickDataServiceProxy.GetUserByLogin("bob");
                var aliceApp = new MessageClient { ApplicationUID = Guid.NewGuid(), UserUID = alice.UID, DisplayName = alice.DisplayName };
                var bobApp = new MessageClient { ApplicationUID = Guid.NewGuid(), UserUID = bob.UID, DisplayName = bob.DisplayName };
                // The phone system registers with no user: it hears the calls but is no signed-in program.
                var phone = new MessageClient { ApplicationUID = Guid.NewGuid(), DisplayName = "Phone System" };
                bus.RegisterClient(aliceApp);
                bus.RegisterClient(bobApp);
                bus.RegisterClient(phone);

                // The phone is left out because only clients with a user are listed.
                Assert.Equal(new[] { "Alice Archer", "Bob Baker" }, bus.GetCurrentClients().Select(c => c.DisplayName).OrderBy(n => n));

                var toBob = new ServiceMessage { Channel = "IM", SenderApplicationUID = aliceApp.ApplicationUID, SenderUserUID = alice.UID, RecipientUserUID = bob.UID };
                toBob.SetPayload(alice.DefaultAgency);
                bus.SendMessage(toBob);
                // A message with no recipient. Bob, its sender, must not get it, while alice and
                // the phone do.
                bus.SendMessage(new ServiceMessage { Channel = "CC", SenderApplicationUID = bobApp.ApplicationUID, SenderUserUID = bob.UID });

                ServiceMessage received = bus.GetMessages(bobApp.ApplicationUID).Single();
                Assert.Equal("IM", received.Channel);
                Assert.Equal("Main Street Insurance Agency", ((Agency)received.GetPayload()).DisplayName);
                // Reading messages empties the queue, and bob's own CC message was never queued
                // for him.
                Assert.Empty(bus.GetMessages(bobApp.ApplicationUID));
                Assert.Equal("CC", bus.GetMessages(aliceApp.ApplicationUID).Single().Channel);
                Assert.Equal("CC", bus.GetMessages(phone.ApplicationUID).Single().Channel);

                bus.UnregisterClient(bobApp.ApplicationUID);
                Assert.Equal(alice.UID, bus.GetCurrentClients().Single().UserUID);
            }
        }
    
        [Fact]
        public void CallsFromSeveralThreadsAtOnceEachGetTheirOwnReply()
        {
            using (TestServer.Start())
            {
                string[] logins = { "admin", "alice", "bob", "carol" };
                var wrong = new System.Collections.Concurrent.ConcurrentBag<string>();
                // Eight threads of twenty calls each, 160 calls in all. A reply handed to the
                // wrong call shows up as a login mismatch.
                var threads = Enumerable.Range(0, 8).Select(i => new System.Threading.Thread(() =>
                {
                    for (int call = 0; call < 20; call++)
                    {
                        // The login rotates by thread and call, so threads ask for different users
                        // at once. For example, thread 3, call 2 asks for logins[5 % 4], which is
                        // "alice".
                        string login = logins[(i + call) % logins.Length];
                        string got = ProxyManager.ThickDataServiceProxy.GetUserByLogin(login).Login;
                        if (got != login) wrong.Add(login + " got " + got);
                    }
                })).ToList();
                threads.ForEach(t => t.Start());
                threads.ForEach(t => t.Join());

                Assert.Empty(wrong);
            }
        }
    }
}
