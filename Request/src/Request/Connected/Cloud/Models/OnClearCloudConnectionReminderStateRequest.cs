/*
 * Wraps one string field, User, as a Protocol Buffers message and moves it to and from the wire
 * through the Google.Protobuf runtime. Parser builds an empty instance and fills it through
 * InternalMergeFrom. WriteTo reaches InternalWriteTo, and CalculateSize gives the byte count in
 * advance. Tags other than 10 are kept in _unknownFields while parsing and written back after
 * User, so fields this type does not know survive a read-write round trip. An empty User counts as
 * unset, so it is not hashed, written or merged.
 */
using Google.Protobuf;
using System;

namespace Request.Connected.Cloud.Models
{
	public sealed class OnClearCloudConnectionReminderStateRequest : IMessage<OnClearCloudConnectionReminderStateRequest>, IEquatable<OnClearCloudConnectionReminderStateRequest>, IDeepCloneable<OnClearCloudConnectionReminderStateRequest>, IBufferMessage
	{
		private static readonly Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStateRequest> _parser = new Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStateRequest>(() => new OnClearCloudConnectionReminderStateRequest());

		private UnknownFieldSet _unknownFields;

		public const int UserFieldNumber = 1;
		private string user_ = "";

		public static Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStateRequest> Parser => _parser;

		/// <summary>
		/// Picks this type's schema by its position in the reflection descriptor's message list, so
		/// the index must follow the order of messages there.
		/// </summary>
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => RequestConnectedCloudModelsReflection.Descriptor.MessageTypes[15];

		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

		public OnClearCloudConnectionReminderStateRequest()
		{
		}

		public OnClearCloudConnectionReminderStateRequest(OnClearCloudConnectionReminderStateRequest other)
			: this()
		{
			user_ = other.user_;
			// The unknown fields are cloned, not shared, so a later merge into the copy leaves the
			// source unchanged.
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		public OnClearCloudConnectionReminderStateRequest Clone()
		{
			return new OnClearCloudConnectionReminderStateRequest(this);
		}

		public string User
		{
			get
			{
				return user_;
			}
			set
			{
				// Null is rejected here, so user_ is never null and the Length checks below need
				// no null guard.
				user_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		public override bool Equals(object other)
		{
			return Equals(other as OnClearCloudConnectionReminderStateRequest);
		}

		public bool Equals(OnClearCloudConnectionReminderStateRequest other)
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
				// Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10.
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
				// One tag byte, then the length prefix and the UTF-8 bytes. For User "abc" that is
				// 1 + (1 + 3) = 5 bytes.
				num += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(User);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		public void MergeFrom(OnClearCloudConnectionReminderStateRequest other)
		{
			if (other == null)
			{
				return;
			}
			// An empty User in other leaves the current value in place, so a merge can never clear
			// User.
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
			// ReadTag returns 0 at the end of the input, which stops the loop. A repeated tag 10
			// overwrites User, so the last value read wins.
			while ((num = input.ReadTag()) != 0)
			{
				if (num != 10)
				{
					_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				}
				else
				{
					User = input.ReadString();
				}
			}
		}
	}
}
