/*
 * Integration tests for NetManager over BaseNet, run against a local Server on loopback. Every
 * test instance starts a default server with one billing tier. It builds a NetManager GameObject
 * with a protobuf decoder on demand, connects, and steps engine frames while sleeping between
 * them. The tests check that handlers registered with On, NotifyMsg and RemoveOn are called during
 * frames with decoded replies. They also cover drops, reconnects, ByteBuffer bookkeeping and the
 * GameApp startup log. Dispose closes any client and stops every server the test started.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using com.proto;
using GameServer;
using ProtoBuf;
using quarenia.core;
using quarenia.Global;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Game.Tests
{
    /// <summary>NetManager over BaseNet against the game-server stand-in on loopback.</summary>
    public class NetworkTests : IDisposable
    {
        /// <summary>
        /// The columns of the tab-separated tier table the server is given.
        /// </summary>
        const string Header = "bid\tbillingId\tdescribe\tdescribeIcon\tmodelids\tcondition\tendCondition\trewards\n";
        /// <summary>
        /// One tier: bid 1, billing 6001, model 2001, condition 0, end condition 6. Its rewards are
        /// item:count pairs joined by semicolons, giving counts 1 and 5.
        /// </summary>
        const string Tiers = Header + "1\t6001\tPower +500\tfc_1\t2001\t0\t6\t1001:1;1002:5\n";
        static readonly int Res = (int)Protos_Billing.ResBillingActivity;
        /// <summary>
        /// A request frame with an empty body, built once and sent as often as needed.
        /// </summary>
        static readonly byte[] Request = BaseNet.Frame((int)Protos_Billing.ReqBillingActivity, new byte[0]);

        /// <summary>
        /// Every server started goes into this list, so Dispose stops extra ones too; server is the
        /// default one.
        /// </summary>
        readonly List<Server> servers = new List<Server>();
        readonly Server server;
        NetManager net;

        public NetworkTests()
        {
            // Port 0 is passed to Start, and the tests then connect to whatever Port the server
            // reports.
            server = StartServer(Tiers, 0);
        }

        public void Dispose()
        {
            // A Unity object tests false when null or destroyed, so tests that never built a
            // NetManager skip the close.
            if (net)
            {
                NetManager.Close();
                Object.DestroyImmediate(net.gameObject);
            }
            foreach (Server s in servers) s.Stop();
        }

        Server StartServer(string tiers, int port)
        {
            var s = new Server(tiers);
            s.Start(port);
            servers.Add(s);
            return s;
        }

        /// <summary>A NetManager with the decoder the start sets, after its first frame.</summary>
        void NewNet()
        {
            net = new GameObject("Net").AddComponent<NetManager>();
            // protobuf-net reads an object of the requested message type from the stream.
            net.decoder = (stream, type) => Serializer.NonGeneric.Deserialize(type, stream);
            EngineLoop.Step(0.1f);
        }

        void Connect(Server to)
        {
            if (!net) NewNet();
            NetManager.Connect("127.0.0.1", to.Port);
            // The client is connected before the server has taken the connection in.
            Assert.True(Frames(() => NetManager.IsConnect && to.ClientCount == 1));
        }

        /// <summary>Frames of 0.1 s game time, 10 ms apart, until the condition holds; at most 300.</summary>
        static bool Frames(Func<bool> condition)
        {
            // The condition is checked before each frame. The 10 ms sleep gives socket work
            // wall-clock time, since a frame only advances game time.
            for (int i = 0; i < 300 && !condition(); i++)
            {
                EngineLoop.Step(0.1f);
                Thread.Sleep(10);
            }
            return condition();
        }

        static void Frames(int count)
        {
            // The lambda decrements on every check. For count 5, the checks see 5, 4, 3, 2 and 1
            // and fail, so five frames are stepped before 0 passes.
            Frames(() => count-- <= 0);
        }

        static BillingActivityInfo Tier(object message)
        {
            // The first tier of the first group in the reply.
            return ((ResBillingActivityMessage)message).groupInfos[0].infos[0];
        }

        [Fact]
        public void ConnectReachesTheServer()
        {
            NewNet();
            NetManager.Connect("127.0.0.1", server.Port);
            // Connect may return while still connecting; either state is accepted right away.
            Assert.True(NetManager.IsConnecting || NetManager.IsConnect);
            // IsInit is already true straight after Connect.
            Assert.True(NetManager.IsInit);
            Assert.True(Frames(() => NetManager.IsConnect && server.ClientCount == 1));
            Assert.False(NetManager.IsConnecting);
        }

        [Fact]
        public void ConnectToNoServerEndsNotConnectedAndNotOffline()
        {
            int offline = 0;
            NewNet();
            net.offlineCallback = () => offline++;
            // With the server stopped, the connect attempt cannot succeed.
            server.Stop();
            NetManager.Connect("127.0.0.1", server.Port);
            Assert.True(Frames(() => !NetManager.IsConnecting));
            // Extra frames give a late offline call time to appear. A failed connect must not
            // count as going offline.
            Frames(5);
            Assert.False(NetManager.IsConnect);
            Assert.Equal(0, offline);
        }

        [Fact]
        public void OnHandlerGetsTheDecodedServerMessageOnTheFrameLoop()
        {
            Connect(server);
            object got = null;
            Thread handlerThread = null;
            NetManager.On<ResBillingActivityMessage>(Res, m => { got = m; handlerThread = Thread.CurrentThread; });
            NetManager.SendMsg(Request);
            Assert.True(Frames(() => got != null));
            // The handler must run on the test thread, which steps the frames, and not on a socket
            // thread.
            Assert.Same(Thread.CurrentThread, handlerThread);
            BillingActivityInfo tier = Tier(got);
            Assert.Equal(6001, tier.billingId);
            Assert.Equal("Power +500", tier.describe);
            // endCondition 6 from the table arrives as a float.
            Assert.Equal(6f, tier.endCondition);
            Assert.False(tier.done);
            // The reward counts 1 and 5 from the rewards column.
            Assert.Equal(new long[] { 1, 5 }, tier.info1.ConvertAll(r => r.count).ToArray());
        }

        [Fact]
        public void SendMsgReachesTheServerOnlyWhenConnected()
        {
            NewNet();
            // With no connection, SendMsg returns false and nothing is sent.
            Assert.False(NetManager.SendMsg(Request));
            Connect(server);
            Assert.True(NetManager.SendMsg(Request));
            Assert.True(Frames(() => server.Received.Length == 1));
            // Received holds the message ids the server got, in order.
            Assert.Equal((int)Protos_Billing.ReqBillingActivity, server.Received[0]);
        }

        [Fact]
        public void NotifyMsgFiresOnceAndIsRemoved()
        {
            Connect(server);
            int notified = 0, seen = 0;
            // NotifyMsg sends the request and registers a handler for the reply.
            Assert.True(NetManager.NotifyMsg<ResBillingActivityMessage>(Request, Res, m => notified++));
            Assert.True(Frames(() => notified == 1));
            NetManager.On<ResBillingActivityMessage>(Res, m => seen++);
            NetManager.SendMsg(Request);
            Assert.True(Frames(() => seen == 1));
            // The second reply reached only the On handler; the NotifyMsg handler was removed
            // after its first call.
            Assert.Equal(1, notified);
        }

        [Fact]
        public void RemoveOnLeavesTheOtherHandlers()
        {
            Connect(server);
            int removed = 0, kept = 0;
            Action<object> remove = m => removed++;
            NetManager.On<ResBillingActivityMessage>(Res, remove);
            NetManager.On<ResBillingActivityMessage>(Res, m => kept++);
            // Removal matches the same delegate instance, which is why remove is kept in a
            // variable.
            NetManager.RemoveOn(Res, remove);
            NetManager.SendMsg(Request);
            Assert.True(Frames(() => kept == 1));
            Assert.Equal(0, removed);
        }

        [Fact]
        public void OfflineCallbackRunsOnceWhenTheServerDropsTheClient()
        {
            Connect(server);
            int offline = 0;
            net.offlineCallback = () => offline++;
            server.DropClients();
            Assert.True(Frames(() => offline == 1));
            // More frames must not bring a second offline call.
            Frames(5);
            Assert.Equal(1, offline);
            Assert.False(NetManager.IsConnect);
        }

        [Fact]
        public void ReConnectConnectsAgainAndMessagesFlow()
        {
            Connect(server);
            int offline = 0;
            // The offline callback starts ReConnect on the NetManager.
            net.offlineCallback = () => { offline++; net.StartCoroutine(net.ReConnect()); };
            server.DropClients();
            Assert.True(Frames(() => offline == 1));
            Assert.True(Frames(() => NetManager.IsConnect && server.ClientCount == 1));
            object got = null;
            NetManager.On<ResBillingActivityMessage>(Res, m => got = m);
            // Tier 1 is marked paid on the server, so the reply after reconnecting must report it
            // as done.
            server.MarkPaid(1);
            NetManager.SendMsg(Request);
            Assert.True(Frames(() => got != null));
            Assert.True(Tier(got).done);
            // Reconnecting must not trigger the offline callback again.
            Assert.Equal(1, offline);
        }

        [Fact]
        public void CloseEndsTheConnection()
        {
            Connect(server);
            NetManager.Close();
            // Close clears IsConnect at once; the server notices the disconnect only on a later
            // frame.
            Assert.False(NetManager.IsConnect);
            Assert.True(Frames(() => server.ClientCount == 0));
            Assert.False(NetManager.SendMsg(Request));
        }

        [Fact]
        public void AConnectAfterCloseReceivesMessagesAgain()
        {
            Connect(server);
            NetManager.Close();
            Assert.True(Frames(() => server.ClientCount == 0));
            Connect(server);
            object got = null;
            NetManager.On<ResBillingActivityMessage>(Res, m => got = m);
            NetManager.SendMsg(Request);
            Assert.True(Frames(() => got != null));
        }

        [Fact]
        public void AClearedOrWhollyReadReceiveBufferIsEmpty()
        {
            // BaseNet clears its buffer for each connection; a cleared buffer read as full would
            // cut the next connection's bytes into empty frames.
            var buffer = new ByteBuffer(16);
            buffer.Write(new byte[6]);
            buffer.Clear();
            Assert.Equal(0, buffer.Available);
            buffer.Write(BaseNet.Frame(7, new byte[] { 1 }));
            // A 1-byte body makes a 9-byte frame, so the frame adds 8 bytes and Available counts
            // exactly what was written since the clear.
            Assert.Equal(9, buffer.Available);

            // A read of every byte of a full buffer leaves it empty.
            buffer.Write(new byte[7]);
            buffer.Read(16);
            Assert.Equal(0, buffer.Available);
        }

        /// <summary>The describes of the answers to that many requests, from a server with one tier of that describe.</summary>
        List<string> Answers(string describe, int requests)
        {
            // Each call starts its own server whose one tier carries the given describe, and
            // connects to it.
            Connect(StartServer(Header + "1\t6001\t" + describe + "\tfc_1\t2001\t0\t6\t1001:1\n", 0));
            var got = new List<string>();
            NetManager.On<ResBillingActivityMessage>(Res, m => got.Add(Tier(m).describe));
            for (int i = 0; i < requests; i++)
            {
                NetManager.SendMsg(Request);
                // Each answer is awaited before the next request, so the list grows by one per
                // request.
                Assert.True(Frames(() => got.Count == i + 1));
            }
            return got;
        }

        [Fact]
        public void AnswersWrapAroundTheEndOfTheReceiveBuffer()
        {
            // Two 50 kB frames: the second runs past the 64 kB buffer's end and on from its start.
            string describe = new string('a', 25000) + new string('b', 25000);
            Assert.Equal(new[] { describe, describe }, Answers(describe, 2));
        }

        [Fact]
        public void AnAnswerLargerThanTheReceiveBufferGrowsIt()
        {
            // 200,000 ASCII characters are 200,000 UTF-8 bytes in the reply, more than the 64 kB
            // buffer.
            string describe = new string('a', 100000) + new string('b', 100000);
            Assert.Equal(new[] { describe }, Answers(describe, 1));
        }

        [Fact]
        public void StartConnectsToTheSettingsServerAndLogsTheBillingTiers()
        {
            GameApp app = null;
            // Console output written while the app starts is captured into log.
            string log = Tables.Console(() =>
            {
                app = new GameObject("GameApp").AddComponent<GameApp>();
                // The server is started after GameApp, on the port named in its settings.
                StartServer(Tiers, int.Parse(GameApp.Settings["port"]));
                Frames(() => app.NetDone);
            });
            Assert.True(app.NetDone);
            Assert.Contains("Billing activity: 1 tiers", log);
            // The log line gives the rewards column as item x count pairs.
            Assert.Contains("Tier 1 (billing 6001): Power +500 | icons fc_1 | models 2001 | condition 0/6 | done False | rewards 1001 x1, 1002 x5", log);
            NetManager.Close();
            Object.DestroyImmediate(app.gameObject);
        }
    }
}
