/*
 * Wraps a single optional REQUEST_RESULT as field 1 of a Protocol Buffers message, in the same
 * layout as OnClearCloudConnectionReminderStateResponse but bound to a different descriptor entry.
 * A null Result means the field is absent, and such a field is never written, sized or hashed.
 * Clone gives the copy its own Result. MergeFrom and parsing merge into the current Result rather
 * than swapping it out. Unrecognised tags are kept in _unknownFields and re-emitted after the
 * known field.
 */
using Google.Protobuf;
using Request.Lib.Models;
using System;

namespace Request.Connected.Cloud.Models
{
	public sealed class OnClearCloudConnectionReminderStatesResponse : IMessage<OnClearCloudConnectionReminderStatesResponse>, IEquatable<OnClearCloudConnectionReminderStatesResponse>, IDeepCloneable<OnClearCloudConnectionReminderStatesResponse>, IBufferMessage
	{
		private static readonly Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStatesResponse> _parser = new Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStatesResponse>(() => new OnClearCloudConnectionReminderStatesResponse());

		private UnknownFieldSet _unknownFields;

		public const int ResultFieldNumber = 1;
		private REQUEST_RESULT result_;

		public static Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStatesResponse> Parser => _parser;

		/// <summary>
		/// The index selects this message from the reflection descriptor's list and must match its
		/// position there.
		/// </summary>
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => RequestConnectedCloudModelsReflection.Descriptor.MessageTypes[16];

		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

		public OnClearCloudConnectionReminderStatesResponse()
		{
		}

		public OnClearCloudConnectionReminderStatesResponse(OnClearCloudConnectionReminderStatesResponse other)
			: this()
		{
			// A null Result stays null in the copy. Otherwise the copy owns a separate clone.
			result_ = other.result_ != null ? other.result_.Clone() : null;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		public OnClearCloudConnectionReminderStatesResponse Clone()
		{
			return new OnClearCloudConnectionReminderStatesResponse(this);
		}

		public REQUEST_RESULT Result
		{
			get
			{
				return result_;
			}
			set
			{
				// Null is accepted and means that no result is sent.
				result_ = value;
			}
		}

		public override bool Equals(object other)
		{
			return Equals(other as OnClearCloudConnectionReminderStatesResponse);
		}

		public bool Equals(OnClearCloudConnectionReminderStatesResponse other)
		{
			if (other == null)
			{
				return false;
			}
			if (object.ReferenceEquals(other, this))
			{
				return true;
			}
			// Result is compared by value through REQUEST_RESULT's Equals, and a null Result
			// equals only another null.
			if (!object.Equals((object)Result, (object)other.Result))
			{
				return false;
			}
			return object.Equals((object)_unknownFields, (object)other._unknownFields);
		}

		public override int GetHashCode()
		{
			int num = 1;
			// Hashing starts at 1 and XORs in only the parts that are present. An empty message
			// hashes to 1.
			if (result_ != null)
			{
				num ^= Result.GetHashCode();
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
			if (result_ != null)
			{
				output.WriteRawTag(10);
				// The nested message is length-prefixed, which is why CalculateSize adds the
				// varint of its size.
				output.WriteMessage((Google.Protobuf.IMessage)Result);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		public int CalculateSize()
		{
			int num = 0;
			if (result_ != null)
			{
				// This must agree with what InternalWriteTo emits, because callers size buffers
				// from it.
				num += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize((Google.Protobuf.IMessage)Result);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		public void MergeFrom(OnClearCloudConnectionReminderStatesResponse other)
		{
			if (other == null)
			{
				return;
			}
			// A null Result in other leaves the current Result unchanged, so a merge never clears
			// it.
			if (other.result_ != null)
			{
				if (result_ == null)
				{
					Result = new REQUEST_RESULT();
				}
				Result.MergeFrom(other.Result);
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
					continue;
				}
				// Creates the target lazily, then reads the length-prefixed body into it. A second
				// tag 10 merges into the same object.
				if (result_ == null)
				{
					Result = new REQUEST_RESULT();
				}
				input.ReadMessage((Google.Protobuf.IMessage)Result);
			}
		}
	}
}
