using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace quarenia.core
{
    /// <summary>
    /// The TCP connection that NetManager drives. Every message on the wire is one frame: the body
    /// length (4-byte big-endian int), the message id (4-byte big-endian int), then the protobuf
    /// body. A thread per connection connects, then cuts the received bytes into frames with a
    /// ByteBuffer and queues each body in msgQueue, in a MemoryStream taken from streamCache.
    /// </summary>
    public class BaseNet
    {
        const int HeadSize = 8;

        //收到的消息, NetManager的解码线程取走
        internal readonly LinkedList<MemoryStreamMsg> msgQueue = new LinkedList<MemoryStreamMsg>();

        //解码线程用完后还回来的MemoryStream
        internal readonly Queue<MemoryStream> streamCache = new Queue<MemoryStream>();

        readonly ByteBuffer buffer = new ByteBuffer();

        readonly object socketLock = new object();

        Socket socket;

        string ip;

        int port;

        volatile bool isConnecting;

        volatile bool isConnect;

        // 1 when an open connection broke, until NetManager takes it
        int broken;

        public bool IsConnecting { get { return isConnecting; } }

        public bool IsConnect { get { return isConnect; } }

        /// <summary>
        /// True once an address is known, so Connect() can connect again.
        /// </summary>
        public bool IsInit { get { return ip != null; } }

        public void Connect(string ip, int port)
        {
            this.ip = ip;
            this.port = port;
            Connect();
        }

        /// <summary>
        /// Connects again to the last address, closing any connection first. The connection is made
        /// on its own thread: IsConnecting is true until it is made or has failed.
        /// </summary>
        public void Connect()
        {
            Close();
            Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            lock (socketLock)
            {
                socket = s;
                isConnecting = true;
            }
            Thread thread = new Thread(() => Run(s, ip, port));
            thread.IsBackground = true;
            thread.Start();
        }

        public bool Send(byte[] bytes)
        {
            Socket s = socket;
            if (!isConnect || s == null)
            {
                return false;
            }
            try
            {
                s.Send(bytes);
                return true;
            }
            catch (Exception e)
            {
                Debug.LogWarning("Send failed: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Ends the connection. The address is kept, so Connect() can connect again.
        /// </summary>
        public void Close()
        {
            Socket s;
            lock (socketLock)
            {
                s = socket;
                socket = null;
                isConnect = false;
                isConnecting = false;
            }
            if (s != null)
            {
                s.Close();
            }
        }

        /// <summary>
        /// Drops the received messages that are not decoded yet.
        /// </summary>
        public void Clear()
        {
            lock (msgQueue)
            {
                foreach (var msg in msgQueue)
                {
                    Recycle(msg.stream);
                }
                msgQueue.Clear();
            }
        }

        /// <summary>
        /// True once after an open connection broke (not after Close).
        /// </summary>
        internal bool TakeBroken()
        {
            return Interlocked.Exchange(ref broken, 0) == 1;
        }

        /// <summary>
        /// Builds one frame: body length, message id, body.
        /// </summary>
        public static byte[] Frame(int msgID, byte[] body)
        {
            byte[] frame = new byte[HeadSize + body.Length];
            WriteInt(frame, 0, body.Length);
            WriteInt(frame, 4, msgID);
            Array.Copy(body, 0, frame, HeadSize, body.Length);
            return frame;
        }

        static void WriteInt(byte[] buf, int offset, int value)
        {
            buf[offset] = (byte)(value >> 24);
            buf[offset + 1] = (byte)(value >> 16);
            buf[offset + 2] = (byte)(value >> 8);
            buf[offset + 3] = (byte)value;
        }

        void Run(Socket s, string ip, int port)
        {
            try
            {
                s.Connect(ip, port);
            }
            catch (Exception e)
            {
                lock (socketLock)
                {
                    if (socket == s)
                    {
                        isConnecting = false;
                    }
                }
                Debug.LogWarning("Connect to " + ip + ":" + port + " failed: " + e.Message);
                return;
            }
            lock (socketLock)
            {
                if (socket != s)
                {
                    s.Close();
                    return;
                }
                lock (buffer)
                {
                    buffer.Clear();
                }
                isConnect = true;
                isConnecting = false;
            }
            try
            {
                byte[] receiveBuf = new byte[8192];
                int count;
                while ((count = s.Receive(receiveBuf)) > 0)
                {
                    // A closed connection's thread may still hold bytes: they must not reach the
                    // buffer of the next connection.
                    lock (buffer)
                    {
                        if (socket != s)
                        {
                            return;
                        }
                        buffer.Write(receiveBuf, 0, count);
                        CutFrames();
                    }
                }
            }
            catch (Exception)
            {
            }
            lock (socketLock)
            {
                if (socket != s)
                {
                    return;
                }
                socket = null;
                isConnect = false;
                broken = 1;
            }
            s.Close();
        }

        /// <summary>
        /// Queues every whole frame in the buffer and leaves a partial one there.
        /// </summary>
        void CutFrames()
        {
            while (buffer.Available >= HeadSize)
            {
                buffer.Mark();
                int length = buffer.ReadInt();
                int msgID = buffer.ReadInt();
                if (buffer.Available < length)
                {
                    buffer.Reset();
                    return;
                }
                buffer.ResetMark();
                MemoryStream stream = null;
                lock (streamCache)
                {
                    if (streamCache.Count > 0)
                    {
                        stream = streamCache.Dequeue();
                    }
                }
                if (stream == null)
                {
                    stream = new MemoryStream();
                }
                buffer.Read(stream, length);
                stream.Position = 0;
                lock (msgQueue)
                {
                    msgQueue.AddLast(new MemoryStreamMsg(msgID, stream));
                }
            }
        }

        void Recycle(MemoryStream stream)
        {
            stream.SetLength(0);
            lock (streamCache)
            {
                streamCache.Enqueue(stream);
            }
        }
    }
}
