// Game-server stand-in: listens on 127.0.0.1, speaks the client's framing (body length and message
// id as 4-byte big-endian ints, then the protobuf body) and answers the billing activity request
// with the first-charge tiers of its data file. As a billing stand-in it answers every tier unpaid
// unless MarkPaid is called.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.proto;
using ProtoBuf;

namespace GameServer
{
    public class Server
    {
        private readonly List<BillingActivityInfo> tiers = new List<BillingActivityInfo>();
        private readonly HashSet<int> paid = new HashSet<int>();
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private readonly List<int> received = new List<int>();
        private TcpListener listener;

        /// <summary>Takes the tiers as tab-separated text: a header row (bid, billingId, describe,
        /// describeIcon, modelids, condition, endCondition, rewards), then one tier a row; rewards
        /// are goodsid:count pairs split by ';'.</summary>
        public Server(string tiersText)
        {
            string[] rows = tiersText.Replace("\r", "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 1; i < rows.Length; i++)
            {
                string[] c = rows[i].Split('\t');
                var tier = new BillingActivityInfo
                {
                    bid = int.Parse(c[0]), billingId = int.Parse(c[1]), describe = c[2], describeIcon = c[3], modelids = c[4],
                    condition = float.Parse(c[5], CultureInfo.InvariantCulture), endCondition = float.Parse(c[6], CultureInfo.InvariantCulture),
                };
                foreach (string reward in c[7].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] r = reward.Split(':');
                    tier.info1.Add(new RewardInfo { goodsid = int.Parse(r[0]), count = long.Parse(r[1]) });
                }
                tiers.Add(tier);
            }
        }

        public int Port { get; private set; }

        /// <summary>Clients connected now.</summary>
        public int ClientCount { get { lock (clients) return clients.Count; } }

        /// <summary>The ids of the messages received so far, in order.</summary>
        public int[] Received { get { lock (received) return received.ToArray(); } }

        /// <summary>Listens on 127.0.0.1 at the port (0: any free port, then read Port).</summary>
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
            DropClients();
        }

        /// <summary>Marks a tier paid: from then on it is answered with done true.</summary>
        public void MarkPaid(int bid)
        {
            lock (paid) paid.Add(bid);
        }

        /// <summary>Closes every client connection.</summary>
        public void DropClients()
        {
            lock (clients)
            {
                foreach (TcpClient client in clients) client.Close();
                clients.Clear();
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    lock (clients) clients.Add(client);
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception)
            {
                // the listener was stopped
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                var reader = new BinaryReader(client.GetStream());
                while (true)
                {
                    int length = IPAddress.NetworkToHostOrder(reader.ReadInt32());
                    int msgID = IPAddress.NetworkToHostOrder(reader.ReadInt32());
                    reader.ReadBytes(length);
                    lock (received) received.Add(msgID);
                    if (msgID == (int)Protos_Billing.ReqBillingActivity)
                        Send(client, (int)Protos_Billing.ResBillingActivity, BillingActivity());
                }
            }
            catch (Exception)
            {
                // the client left or was dropped
            }
            lock (clients) clients.Remove(client);
            client.Close();
        }

        private ResBillingActivityMessage BillingActivity()
        {
            var group = new BillingActivityInfos();
            foreach (BillingActivityInfo tier in tiers)
            {
                var copy = Serializer.DeepClone(tier);
                lock (paid) copy.done = paid.Contains(tier.bid);
                group.infos.Add(copy);
            }
            var message = new ResBillingActivityMessage();
            message.groupInfos.Add(group);
            return message;
        }

        private static void Send(TcpClient client, int msgID, object message)
        {
            var body = new MemoryStream();
            Serializer.NonGeneric.Serialize(body, message);
            var frame = new MemoryStream();
            var writer = new BinaryWriter(frame);
            writer.Write(IPAddress.HostToNetworkOrder((int)body.Length));
            writer.Write(IPAddress.HostToNetworkOrder(msgID));
            writer.Write(body.ToArray());
            client.GetStream().Write(frame.ToArray(), 0, (int)frame.Length);
        }
    }
}
