/*
 * Holder types for received network messages and the callbacks that consume them. BytesMsg and
 * MemoryStreamMsg pair a message id with raw bytes or a stream, and PBMessage pairs an id with a
 * decoded object. MessageHandler keeps the callbacks registered for one id, together with the type
 * used to decode it. Callbacks are wrapped in ActionType, where notify marks a one-shot callback
 * that HandlerMsg drops after it runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace quarenia.core
{
    class BytesMsg
    {
        public readonly int msgID;
        public readonly byte[] msgValue;
        public BytesMsg(int msgID, byte[] msgInfo)
        {
            this.msgID = msgID;
            this.msgValue = msgInfo;
        }
    }

    class MemoryStreamMsg
    {
        public readonly int msgID;
        public readonly MemoryStream stream;
        public MemoryStreamMsg(int msgID, MemoryStream stream)
        {
            this.msgID = msgID;
            this.stream = stream;
        }
    }

    class PBMessage
    {
        public readonly int msgID;
        public readonly object pb;
        public PBMessage(int msgID, object pb)
        {
            this.msgID = msgID;
            this.pb = pb;
        }
    }

    class ActionType
    {
        internal readonly Action<object> action;

        /// <summary>
        /// When true, HandlerMsg removes the entry after its first call that doesn't throw.
        /// </summary>
        internal bool notify = false;

        internal ActionType(Action<object> action, bool notify)
        {
            this.action = action;
            this.notify = notify;
        }

    }


    class MessageHandler
    {
        internal readonly int msgID;

        private readonly List<ActionType> callbackList;

        /// <summary>
        /// Decode type, fixed when the handler is created for its id.
        /// </summary>
        internal readonly Type type;

        internal MessageHandler(int msgID, Type type)
        {
            this.msgID = msgID;
            this.callbackList = new List<ActionType>();
            this.type = type;
        }

        internal void Clear()
        {
            callbackList.Clear();
        }
        /// <summary>
        /// Removes every entry whose delegate equals action, walking backward so RemoveAt doesn't
        /// skip the next item.
        /// </summary>
        internal void RemoveOn(Action<object> action)
        {
            lock (callbackList)
            {
                for (int i = callbackList.Count - 1; i >= 0; i--)
                {
                    var item = callbackList[i];
                    if (item != null && item.action == action)
                    {
                        callbackList.RemoveAt(i);
                    }
                }
            }
        }

        internal void AddAction(Action<object> action, bool notify = false)
        {
            lock (callbackList)
            {
                // A duplicate delegate is ignored and keeps its first notify flag, so adding an
                // already registered callback with notify true leaves it permanent.
                foreach (var item in callbackList)
                {
                    if (item.action == action)
                    {
                        return;
                    }
                }

                callbackList.Add(new ActionType(action, notify));
            }
        }

        internal void HandlerMsg(PBMessage msg)
        {
            lock (callbackList)
            {

                // Walks from last to first, so newer callbacks run before older ones and removals
                // don't shift entries not yet visited.
                for (int i = callbackList.Count - 1; i >= 0; i--)
                {
                    try
                    {
                        var entry = callbackList[i];
                        if (entry != null && entry.action != null)
                        {
                            entry.action(msg.pb);
                            if (entry.notify)
                            {
                                // A callback that throws skips this removal, so a one-shot entry
                                // stays registered.
                                callbackList.RemoveAt(i);
                            }
                        }
                        else
                        {
                            callbackList.RemoveAt(i);
                        }
                    }
                    catch (Exception e)
                    {
                        // Logs the failure and goes on with the remaining callbacks.
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogError("处理消息ID=" + msg.msgID + " 出现异常，详细信息：" + e.ToString());
                    }
                }
            }

        }



    }
}
