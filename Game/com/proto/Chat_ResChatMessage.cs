/*
 * Incoming chat message as a protobuf-net contract, the counterpart of Chat_ReqChatMessage. It
 * shares content, voice, goods and function at tags 6 to 9, but targetName, onServer and json sit
 * at tags 13, 11 and 14 here against 4, 5 and 10 in the request, so the two types cannot be read
 * as each other. It adds the repeated targetIDs and targetServers lists, two bool flags and a
 * nested PlayerSnap. Every setter raises PropertyChanged after storing, and unknown tags are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	
	
	[ProtoContract(Name="Chat_ResChatMessage")]
	[Serializable]
	public class Chat_ResChatMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Matches its DefaultValue, so a received message that leaves out tag 1 still reports
		/// Chat_ResChat.
		/// </summary>
		private Protos_Chat _msgID = Protos_Chat.Chat_ResChat;
		private Protos_ChatType _chatType;
		/// <summary>
		/// Get-only list that protobuf-net fills through the getter, appending to whatever it
		/// already holds. Without IsPacked each id goes out as its own tag 3 varint, so three ids
		/// cost three tag bytes plus the values.
		/// </summary>
		private readonly List<long> _targetIDs = new List<long>();
		private bool _isgm;
		/// <summary>
		/// Null until set; a null value is not written, and a received message without tag 5 leaves
		/// it null, so readers must check it before use.
		/// </summary>
		private PlayerSnap _playerSnap;
		private string _content = string.Empty;
		private string _voice = string.Empty;
		private readonly List<GoodsInfo> _goods = new List<GoodsInfo>();
		private int _function;
		/// <summary>
		/// Repeated like targetIDs, one tag 10 varint per entry; an empty list adds no bytes.
		/// </summary>
		private readonly List<int> _targetServers = new List<int>();
		private int _onServer;
		private bool _isPrivate;
		private string _targetName = string.Empty;
		private string _json = string.Empty;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Chat.Chat_ResChat)]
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

		[ProtoMember(3, Name="targetIDs", DataFormat = DataFormat.TwosComplement)]
		public List<long> targetIDs
		{
			get { return this._targetIDs; }
		}

		/// <summary>
		/// Bools use DataFormat.Default and go out as a one-byte varint; false equals the
		/// DefaultValue and is omitted.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="isgm", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isgm
		{
			get { return this._isgm; }
			set
			{
				this._isgm = value;
				this.OnPropertyChanged("isgm");
			}
		}

		[ProtoMember(5, IsRequired = false, Name="playerSnap", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerSnap playerSnap
		{
			get { return this._playerSnap; }
			set
			{
				this._playerSnap = value;
				this.OnPropertyChanged("playerSnap");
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

		[ProtoMember(10, Name="targetServers", DataFormat = DataFormat.TwosComplement)]
		public List<int> targetServers
		{
			get { return this._targetServers; }
		}

		[ProtoMember(11, IsRequired = false, Name="onServer", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(12, IsRequired = false, Name="isPrivate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrivate
		{
			get { return this._isPrivate; }
			set
			{
				this._isPrivate = value;
				this.OnPropertyChanged("isPrivate");
			}
		}

		[ProtoMember(13, IsRequired = false, Name="targetName", DataFormat = DataFormat.Default)]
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

		[ProtoMember(14, IsRequired = false, Name="json", DataFormat = DataFormat.Default)]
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
