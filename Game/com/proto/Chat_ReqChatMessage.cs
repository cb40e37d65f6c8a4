/*
 * Outgoing chat request as a protobuf-net contract: msgID at tag 1 marks the message type,
 * followed by eight optional single fields and a repeated list of GoodsInfo at tag 8. Setters
 * raise PropertyChanged after storing the value, and unknown tags read from the wire are kept in
 * the extension object so they survive a later write. The receiving side matches on the tag
 * numbers, not the property names, so changing or reusing any number breaks compatibility.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	
	
	[ProtoContract(Name="Chat_ReqChatMessage")]
	[Serializable]
	public class Chat_ReqChatMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Initialised to the same member as its DefaultValue, so every new request already carries
		/// its own ID; because protobuf-net skips a value equal to the DefaultValue, the ID only
		/// travels on the wire after being set to another member.
		/// </summary>
		private Protos_Chat _msgID = Protos_Chat.Chat_ReqChat;
		private Protos_ChatType _chatType;
		private long _target;
		private string _targetName = string.Empty;
		private int _onServer;
		private string _content = string.Empty;
		private string _voice = string.Empty;
		/// <summary>
		/// Read-only and created up front: with no setter, the list can only be filled with Add,
		/// and protobuf-net adds decoded items into this existing list through the getter. An empty
		/// list writes nothing.
		/// </summary>
		private readonly List<GoodsInfo> _goods = new List<GoodsInfo>();
		private int _function;
		private string _json = string.Empty;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Chat.Chat_ReqChat)]
		public Protos_Chat msgID
		{
			get { return this._msgID; }
			set
			{
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}

		[ProtoMember(2, IsRequired = false, Name="chatType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_ChatType.WORLD)]
		public Protos_ChatType chatType
		{
			get { return this._chatType; }
			set
			{
				this._chatType = value;
				this.OnPropertyChanged("chatType");
			}
		}

		[ProtoMember(3, IsRequired = false, Name="target", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long target
		{
			get { return this._target; }
			set
			{
				this._target = value;
				this.OnPropertyChanged("target");
			}
		}

		[ProtoMember(4, IsRequired = false, Name="targetName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string targetName
		{
			get { return this._targetName; }
			set
			{
				this._targetName = value;
				this.OnPropertyChanged("targetName");
			}
		}

		[ProtoMember(5, IsRequired = false, Name="onServer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int onServer
		{
			get { return this._onServer; }
			set
			{
				this._onServer = value;
				this.OnPropertyChanged("onServer");
			}
		}

		[ProtoMember(6, IsRequired = false, Name="content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string content
		{
			get { return this._content; }
			set
			{
				this._content = value;
				this.OnPropertyChanged("content");
			}
		}

		[ProtoMember(7, IsRequired = false, Name="voice", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string voice
		{
			get { return this._voice; }
			set
			{
				this._voice = value;
				this.OnPropertyChanged("voice");
			}
		}

		/// <summary>
		/// Each GoodsInfo is written as its own nested message under tag 8, once per item, in list
		/// order.
		/// </summary>
		[ProtoMember(8, Name="goods", DataFormat = DataFormat.Default)]
		public List<GoodsInfo> goods
		{
			get { return this._goods; }
		}

		[ProtoMember(9, IsRequired = false, Name="function", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int function
		{
			get { return this._function; }
			set
			{
				this._function = value;
				this.OnPropertyChanged("function");
			}
		}

		[ProtoMember(10, IsRequired = false, Name="json", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string json
		{
			get { return this._json; }
			set
			{
				this._json = value;
				this.OnPropertyChanged("json");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(this.PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
}
