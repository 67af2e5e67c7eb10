using Google.Protobuf;
using System;

namespace Request.Connected.Cloud.Models
{
	/// <summary>
	/// Asks for a user's reminder state. An empty user string means the field is unset.
	/// </summary>
	public sealed class OnGetCloudConnectionReminderStateRequest : IMessage<OnGetCloudConnectionReminderStateRequest>, IEquatable<OnGetCloudConnectionReminderStateRequest>, IDeepCloneable<OnGetCloudConnectionReminderStateRequest>, IBufferMessage
	{
		private static readonly Google.Protobuf.MessageParser<OnGetCloudConnectionReminderStateRequest> _parser = new Google.Protobuf.MessageParser<OnGetCloudConnectionReminderStateRequest>(() => new OnGetCloudConnectionReminderStateRequest());

		private UnknownFieldSet _unknownFields;

		public const int UserFieldNumber = 1;
		/// <summary>
		/// Never null: the field starts empty and the setter rejects null, so the Length checks
		/// below need no null guard.
		/// </summary>
		private string user_ = "";

		public static Google.Protobuf.MessageParser<OnGetCloudConnectionReminderStateRequest> Parser => _parser;

		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => RequestConnectedCloudModelsReflection.Descriptor.MessageTypes[13];

		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

		public OnGetCloudConnectionReminderStateRequest()
		{
		}

		public OnGetCloudConnectionReminderStateRequest(OnGetCloudConnectionReminderStateRequest other)
			: this()
		{
			// Strings are immutable, so copying the reference is enough for a deep copy.
			user_ = other.user_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		public OnGetCloudConnectionReminderStateRequest Clone()
		{
			return new OnGetCloudConnectionReminderStateRequest(this);
		}

		public string User
		{
			get
			{
				return user_;
			}
			set
			{
				// CheckNotNull throws ArgumentNullException for null; the empty string is allowed.
				user_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		public override bool Equals(object other)
		{
			return Equals(other as OnGetCloudConnectionReminderStateRequest);
		}

		public bool Equals(OnGetCloudConnectionReminderStateRequest other)
		{
			if (other == null)
			{
				return false;
			}
			if (object.ReferenceEquals(other, this))
			{
				return true;
			}
			if (User != other.User)
			{
				return false;
			}
			return object.Equals((object)_unknownFields, (object)other._unknownFields);
		}

		public override int GetHashCode()
		{
			int num = 1;
			// An empty user is skipped, matching the write path. Equal messages still hash
			// equally.
			if (User.Length != 0)
			{
				num ^= User.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= ((object)_unknownFields).GetHashCode();
			}
			return num;
		}

		public override string ToString()
		{
			return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage)this);
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			output.WriteRawMessage((Google.Protobuf.IMessage)this);
		}

		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
		{
			if (User.Length != 0)
			{
				// Tag 10 is field 1, length-delimited. An empty user is not written, so it parses
				// back as empty.
				output.WriteRawTag(10);
				output.WriteString(User);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		public int CalculateSize()
		{
			int num = 0;
			if (User.Length != 0)
			{
				// Tag byte plus length prefix plus UTF-8 bytes: "ab" costs 1 + 1 + 2 = 4.
				num += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(User);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		public void MergeFrom(OnGetCloudConnectionReminderStateRequest other)
		{
			if (other == null)
			{
				return;
			}
			// An empty user in the other message never overwrites one set here.
			if (other.User.Length != 0)
			{
				User = other.User;
			}
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			input.ReadRawMessage((Google.Protobuf.IMessage)this);
		}

		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				if (num != 10)
				{
					_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				}
				else
				{
					// If field 1 appears more than once, the last value read wins.
					User = input.ReadString();
				}
			}
		}
	}
}
