/*
 * Carries one nested message, Result of type REQUEST_RESULT, as field 1 of a Protocol Buffers
 * message. Unlike the string requests, this field is a reference that may be null, and null marks
 * it as absent. Writing, sizing and hashing all skip a null Result. Copying clones Result, while
 * merging and parsing fold incoming data into the existing Result instance instead of replacing
 * it. Tags other than 10 go to _unknownFields and are written back after Result.
 */
using Google.Protobuf;
using Request.Lib.Models;
using System;

namespace Request.Connected.Cloud.Models
{
	public sealed class OnClearCloudConnectionReminderStateResponse : IMessage<OnClearCloudConnectionReminderStateResponse>, IEquatable<OnClearCloudConnectionReminderStateResponse>, IDeepCloneable<OnClearCloudConnectionReminderStateResponse>, IBufferMessage
	{
		private static readonly Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStateResponse> _parser = new Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStateResponse>(() => new OnClearCloudConnectionReminderStateResponse());

		private UnknownFieldSet _unknownFields;

		public const int ResultFieldNumber = 1;
		/// <summary>
		/// Stays null until it is set, merged or parsed. A default instance therefore has no result
		/// at all.
		/// </summary>
		private REQUEST_RESULT result_;

		public static Google.Protobuf.MessageParser<OnClearCloudConnectionReminderStateResponse> Parser => _parser;

		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => RequestConnectedCloudModelsReflection.Descriptor.MessageTypes[14];

		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

		public OnClearCloudConnectionReminderStateResponse()
		{
		}

		public OnClearCloudConnectionReminderStateResponse(OnClearCloudConnectionReminderStateResponse other)
			: this()
		{
			// Deep copy: the copy gets its own Result, so changing one message's Result does not
			// affect the other's.
			result_ = other.result_ != null ? other.result_.Clone() : null;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		public OnClearCloudConnectionReminderStateResponse Clone()
		{
			return new OnClearCloudConnectionReminderStateResponse(this);
		}

		public REQUEST_RESULT Result
		{
			get
			{
				return result_;
			}
			set
			{
				// There is no null check, unlike the string setters. Assigning null removes the
				// field from the output.
				result_ = value;
			}
		}

		public override bool Equals(object other)
		{
			return Equals(other as OnClearCloudConnectionReminderStateResponse);
		}

		public bool Equals(OnClearCloudConnectionReminderStateResponse other)
		{
			if (other == null)
			{
				return false;
			}
			if (object.ReferenceEquals(other, this))
			{
				return true;
			}
			// object.Equals treats two null Results as equal and one null as unequal, otherwise it
			// defers to REQUEST_RESULT's own Equals.
			if (!object.Equals((object)Result, (object)other.Result))
			{
				return false;
			}
			return object.Equals((object)_unknownFields, (object)other._unknownFields);
		}

		public override int GetHashCode()
		{
			int num = 1;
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
				// Tag 10 is field 1, length-delimited. WriteMessage writes the nested size and
				// then the nested bytes.
				output.WriteRawTag(10);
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
				// The tag byte plus the length varint plus the body. A 4-byte Result body gives 1
				// + (1 + 4) = 6 bytes.
				num += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize((Google.Protobuf.IMessage)Result);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		public void MergeFrom(OnClearCloudConnectionReminderStateResponse other)
		{
			if (other == null)
			{
				return;
			}
			if (other.result_ != null)
			{
				// Creates an empty Result first, so other's fields are merged into it and not
				// copied by reference.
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
				// Reuses an existing Result, so repeated tag 10 entries are merged into one
				// instance.
				if (result_ == null)
				{
					Result = new REQUEST_RESULT();
				}
				input.ReadMessage((Google.Protobuf.IMessage)Result);
			}
		}
	}
}
