/*
 * Static facade over one BaseNet connection that sends raw bytes and dispatches decoded replies to
 * registered callbacks. A background thread polls net.msgQueue every 10 ms and decodes each
 * message whose id has a type in TypeDic, using the assignable decoder delegate. It appends the
 * result to PBMsgQueue and returns the stream to net.streamCache. Update drains PBMsgQueue into
 * the MessageHandler for each id, then turns a broken connection into a call to offlineCallback.
 * On and NotifyMsg register callbacks and decode types, Close tears down the thread, registrations
 * and connection, and Connect recreates what Close released.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Threading;

namespace quarenia.core
{
    /// <summary>
    /// 网络状态
    /// </summary>
    public enum NetState
    {
        /// <summary>
        /// 未连接
        /// </summary>
        None = 0,
        /// <summary>
        /// 连接中
        /// </summary>
        Connecting,
        /// <summary>
        /// 已连接
        /// </summary>
        Connected,
        /// <summary>
        /// 连接错误
        /// </summary>
        Error,
        /// <summary>
        /// 连接已关闭
        /// </summary>
        Closed,

    }

    public class NetManager : MonoSingleton<NetManager>, ISingleton
    {
        //网络状态
        private NetState _netState = NetState.None;

        /// <summary>
        /// 网络
        /// </summary>
        BaseNet net = new BaseNet();

        /// <summary>
        /// The decoder thread reads TypeDic under its lock. Only message IDs present in TypeDic
        /// get decoded; all others are dropped.
        /// </summary>
        Dictionary<int, MessageHandler> MessageDic = new Dictionary<int, MessageHandler>();

        /// <summary>
        /// Filled by On and NotifyMsg with the T of the first registration for an id; later calls
        /// with another T for that id keep the first type.
        /// </summary>
        Dictionary<int, Type> TypeDic = new Dictionary<int, Type>();

        //接收到的消息队列
        internal readonly LinkedList<PBMessage> PBMsgQueue = new LinkedList<PBMessage>();

        // 是否被挤号断开的连接
        public bool isBeKickOut;

        /// <summary>
        /// Runs on the decoder thread with the received stream and the registered type; a null
        /// result drops the message, and nothing is decoded while decoder is unset.
        /// </summary>
        public delegate object PBDecoder(MemoryStream stream, Type type);

        public PBDecoder decoder;


        /// <summary>
        /// Invoked from Update through Offline each time the connection is found broken.
        /// </summary>
        public Action offlineCallback;


        /// <summary>
        /// 是否正在连接
        /// </summary>
        public static bool IsConnecting
        {
            get
            {
                if (Instance == null) return false;
                return Instance.GetNet().IsConnecting;
            }
        }
        /// <summary>
        /// 是否已连接
        /// </summary>
        public static bool IsConnect
        {
            get
            {
                if (Instance == null) return false;
                return Instance.GetNet().IsConnect;
            }
        }
        /// <summary>
        /// 是否已经初始化了CSNET
        /// </summary>
        public static bool IsInit
        {
            get
            {
                if (Instance == null) return false;
                return Instance.GetNet().IsInit;
            }
        }


        //链接服务器
        public static void Connect(string Ip, int Port)
        {
            if (Instance == null)
            {
                return;
            }

            Instance._Connect(Ip, Port);
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        public static void Close()
        {
            if (Instance == null)
            {
                return;
            }

            Instance._Close();
        }

        /// <summary>
        /// T fixes the decode type for msgID on its first registration; a null action is ignored,
        /// and callbacks stay until removed.
        /// </summary>
        public static void On<T>(int msgID, Action<object> action)
        {
            if (Instance == null)
            {
                return;
            }

            if (action != null)
            {

                Instance._On<T>(msgID, action);
            }
        }

        public static void RemoveOn(int msgID, Action<object> action)
        {
            if (Instance == null)
            {
                return;
            }

            Instance._RemoveOn(msgID, action);
        }
        public static void RemoveOn(int msgID)
        {
            if (Instance == null)
            {
                return;
            }

            Instance._RemoveOn(msgID);
        }

        public static bool SendMsg(byte[] buff)
        {
            if (Instance == null)
            {
                return false;
            }
            return Instance._SendMsg(buff);
        }

        /// <summary>
        /// Registers a one-shot callback for msgID, then sends bytes and returns the send result;
        /// the callback stays registered even when the send fails. Without an instance the callback
        /// gets null at once.
        /// </summary>
        public static bool NotifyMsg<T>(byte[] bytes, int msgID, Action<object> action)
        {
            if (Instance == null)
            {
                action(null);
                return false;
            }
            return Instance._NotifyMsg<T>(bytes, msgID, action);
        }


        Thread decoderThread;
        void Start()
        {
            StartDecoder();
        }

        /// <summary>
        /// Does nothing while the thread is alive, so both Start and _Connect can call it; after
        /// Close has dropped the thread, _Connect starts a new one.
        /// </summary>
        void StartDecoder()
        {
            if (decoderThread != null && decoderThread.IsAlive)
            {
                return;
            }
            decoderThread = new Thread(DecoderHandler);
            decoderThread.IsBackground = true;
            decoderThread.Start();
        }
        void DecoderHandler()
        {
            while (net != null)
            {
                // The queue lock is held for the whole drain, decoding included, and released only
                // for the 10 ms sleep.
                lock (net.msgQueue)
                {

                    while (net.msgQueue.Count > 0)
                    {

                        try
                        {
                            var node = net.msgQueue.First;

                            if (node == null)
                            {
                                break;
                            }
                            var msg = node.Value;

                            var stream = msg.stream;
                            try
                            {
                                // Removed before decoding, so a message whose decode throws is
                                // dropped rather than retried.
                                net.msgQueue.RemoveFirst();

                                Type type;

                                bool found;
                                lock (TypeDic)
                                {
                                    found = TypeDic.TryGetValue(msg.msgID, out type);
                                }

                                // Ids with no registered type are dropped here, though their
                                // stream is still recycled below.
                                if (found)
                                {
                                    if (decoder != null)
                                    {
                                        var pb = decoder.Invoke(stream, type);

                                        if (pb != null)
                                        {
                                            var m = new PBMessage(msg.msgID, pb);

                                            lock (PBMsgQueue)
                                            {
                                                PBMsgQueue.AddLast(m);
                                            }
                                        }
                                    }
                                }

                            }
                            catch (Exception)
                            {

                            }
                            finally
                            {
                                // Runs for every dequeued message; because the stream is emptied
                                // and reused, a decoder must not keep it.
                                if (stream != null)
                                {
                                    //缓存MemoryStream
                                    stream.SetLength(0);
                                    stream.Position = 0;
                                    lock (net.streamCache)
                                    {
                                        net.streamCache.Enqueue(stream);
                                    }
                                }



                            }



                        }
                        catch (Exception)
                        {

                        }
                    }
                }
                Thread.Sleep(10);

            }

            lock (net.msgQueue)
            {
                net.msgQueue.Clear();
            }

        }

        /// <summary>
        /// Dispatches all decoded messages first, then handles breakage: TakeBroken sets Error, and
        /// Offline runs in the same call and resets the state to None, so offlineCallback fires
        /// once per Update that sees the break.
        /// </summary>
        void Update()
        {
            // ConsumeMsg returns true whenever it removed an entry, so this empties the queue,
            // including entries the decoder adds meanwhile.
            while (ConsumeMsg()) { }

            if (net != null && net.TakeBroken())
            {
                _netState = NetState.Error;
            }

            if (_netState == NetState.Error)
            {
                Offline();
            }
        }

        public override bool Init()
        {
            return true;
        }

        void _On<T>(int msgID, Action<object> action)
        {
            MessageHandler messageHandler = null;

            if (!MessageDic.TryGetValue(msgID, out messageHandler))
            {
                // The first registration for an id creates its handler and fixes its type.
                messageHandler = new MessageHandler(msgID, typeof(T));
                MessageDic.Add(msgID, messageHandler);
            }

            messageHandler.AddAction(action);

            lock (TypeDic)
            {
                if (!TypeDic.ContainsKey(messageHandler.msgID))
                {
                    TypeDic.Add(msgID, messageHandler.type);
                }
            }
        }



        bool _NotifyMsg<T>(byte[] bytes, int msgID, Action<object> action)
        {
            MessageHandler messageHandler = null;
            if (!MessageDic.TryGetValue(msgID, out messageHandler))
            {
                messageHandler = new MessageHandler(msgID, typeof(T));
                MessageDic.Add(msgID, messageHandler);
            }

            // notify true makes the callback one-shot, unless the same delegate is already
            // registered, in which case AddAction keeps the earlier flag.
            messageHandler.AddAction(action, true);

            lock (TypeDic)
            {
                if (!TypeDic.ContainsKey(messageHandler.msgID))
                {
                    TypeDic.Add(msgID, messageHandler.type);
                }
            }
            return net.Send(bytes);
        }

        /// <summary>
        /// 链接服务器
        /// </summary>
        /// <param name="Ip"></param>
        /// <param name="Port"></param>
        public void _Connect(string Ip, int Port)
        {
            if (Instance == null)
            {
                return;
            }
            // GetNet recreates the BaseNet if Close released it, and StartDecoder then restarts
            // the decoder thread.
            GetNet().Connect(Ip, Port);
            StartDecoder();
        }

        void _RemoveOn(int msgID, Action<object> action)
        {
            MessageHandler messageHandler = null;
            if (MessageDic.TryGetValue(msgID, out messageHandler))
            {
                messageHandler.RemoveOn(action);
            }
        }
        /// <summary>
        /// Drops every callback for msgID but keeps its handler and TypeDic entry, so such messages
        /// are still decoded and then dispatched to an empty list.
        /// </summary>
        void _RemoveOn(int msgID)
        {
            MessageHandler messageHandler = null;
            if (MessageDic.TryGetValue(msgID, out messageHandler))
            {
                messageHandler.Clear();
            }
        }



        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="cmd"></param>
        internal bool _SendMsg(byte[] buff)
        {
            return net.Send(buff);
        }





        /// <summary>
        /// Dispatches at most one decoded message. Returns false only when the queue is empty; a
        /// null entry or an id without a handler still counts as consumed. Callbacks run while
        /// PBMsgQueue is locked, so the decoder thread waits to append until they return.
        /// </summary>
        internal bool ConsumeMsg()
        {
            lock (PBMsgQueue)
            {
                var node = PBMsgQueue.First;

                if (node == null)
                {
                    return false;
                }

                var msg = node.Value;

                PBMsgQueue.RemoveFirst();

                if (msg == null)
                {
                    return true;
                }

                try
                {
                    MessageHandler messageHandler;

                    if (MessageDic.TryGetValue(msg.msgID, out messageHandler))
                    {
                        messageHandler.HandlerMsg(msg);
                    }
                }
                catch (Exception e)
                {
                    // Callback exceptions are already caught in HandlerMsg; this covers the lookup
                    // and dispatch around them.
                    Debug.LogError("处理消息ID=" + msg.msgID + " 出现异常，详细信息：" + e.ToString());
                }

                return true;
            }
        }



        // 下线
        void Offline()
        {
            _netState = NetState.None;

            if (offlineCallback != null)
            {
                offlineCallback();
            }
        }

        /// <summary>
        /// Creates the connection on demand, so callers get a BaseNet even after Close set net to
        /// null.
        /// </summary>
        internal BaseNet GetNet()
        {
            if (net == null)
            {
                net = new BaseNet();
            }
            return net;
        }

        void _Close()
        {
            // Clear is empty here; ClearMsg drops every registration and decode type before the
            // connection is torn down.
            Clear();
            ClearMsg();
            // The decoder thread is aborted, and net is set to null afterwards. Connect recreates
            // net through GetNet and starts a new decoder thread.
            if (decoderThread != null)
                decoderThread.Abort();
            decoderThread = null;
            if (net != null)
                net.Close();
            net = null;
        }
        /// <summary>
        /// 清理所有绑定消息
        /// </summary>
        public void ClearMsg()
        {
            MessageDic.Clear();
            // Locked because the decoder thread reads TypeDic.
            lock (TypeDic)
            {
                TypeDic.Clear();
            }
            if (net != null)
            {
                net.Clear();
            }
        }

        public override void Clear()
        {

        }

        /// <summary>
        /// Counts reconnect attempts; incremented once per try and not reset here.
        /// </summary>
        uint reconnectCount;
        /// <summary>
        /// Coroutine that waits one second, then closes and reconnects once per second until the
        /// connection is up or isBeKickOut is set. isBeKickOut is cleared at the end, so a later
        /// ReConnect retries again.
        /// </summary>
        public IEnumerator ReConnect()
        {
            yield return Yielders.WaitForSeconds(1);
            while (!net.IsConnect && !isBeKickOut)
            {
                reconnectCount += 1;
                net.Close();
                net.Connect();
                yield return Yielders.WaitForSeconds(1);
            }
            isBeKickOut = false;
        }
    }
}
