/*
 * Holds an optional REQUEST_RESULT as field 1 and an optional CloudConnectionReminderState as
 * field 2 of a Protocol Buffers message. Each field is a nullable reference, and null means
 * absent. Copy, equality, hashing, sizing, writing and merging all handle the two fields the same
 * way, one after the other. Output is written in field-number order, Result first, then
 * ReminderState, then any unknown fields kept from parsing. When merging or parsing, each nested
 * message is created only if missing and then merged into.
 */
using Database.Lib.Models;
using Google.Protobuf;
using Request.Lib.Models;
using System;

namespace Request.Connected.Cloud.Models
{
	public sealed class OnGetCloudConnectionReminderStateResponse : IMessage<OnGetCloudConnectionReminderStateResponse>, IEquatable<OnGetCloudConnectionReminderStateResponse>, IDeepCloneable<OnGetCloudConnectionReminderStateResponse>, IBufferMessage
	{
		private static readonly Google.Protobuf.MessageParser<OnGetCloudConnectionReminderStateResponse> _parser = new Google.Protobuf.MessageParser<OnGetCloudConnectionReminderStateResponse>(() => new OnGetCloudConnectionReminderStateResponse());

		private UnknownFieldSet _unknownFields;

		public const int ResultFieldNumber = 1;
		private REQUEST_RESULT result_;

		public const int ReminderStateFieldNumber = 2;
		/// <summary>
		/// Like result_, this stays null until it is set, merged or parsed, and null leaves field 2
		/// out of the output.
		/// </summary>
		private CloudConnectionReminderState reminderState_;

		public static Google.Protobuf.MessageParser<OnGetCloudConnectionReminderStateResponse> Parser => _parser;

		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => RequestConnectedCloudModelsReflection.Descriptor.MessageTypes[12];

		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

		public OnGetCloudConnectionReminderStateResponse()
		{
		}

		public OnGetCloudConnectionReminderStateResponse(OnGetCloudConnectionReminderStateResponse other)
			: this()
		{
			result_ = other.result_ != null ? other.result_.Clone() : null;
			// Both nested messages are cloned separately, so the copy shares neither with the
			// source.
			reminderState_ = other.reminderState_ != null ? other.reminderState_.Clone() : null;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		public OnGetCloudConnectionReminderStateResponse Clone()
		{
			return new OnGetCloudConnectionReminderStateResponse(this);
		}

		public REQUEST_RESULT Result
		{
			get
			{
				return result_;
			}
			set
			{
				result_ = value;
			}
		}

		public CloudConnectionReminderState ReminderState
		{
			get
			{
				return reminderState_;
			}
			set
			{
				reminderState_ = value;
			}
		}

		public override bool Equals(object other)
		{
			return Equals(other as OnGetCloudConnectionReminderStateResponse);
		}

		public bool Equals(OnGetCloudConnectionReminderStateResponse other)
		{
			if (other == null)
			{
				return false;
			}
			if (object.ReferenceEquals(other, this))
			{
				return true;
			}
			if (!object.Equals((object)Result, (object)other.Result))
			{
				return false;
			}
			// Checked only after Result matches. Both fields and the unknown fields must all be
			// equal for the messages to be equal.
			if (!object.Equals((object)ReminderState, (object)other.ReminderState))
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
			// XOR ignores order, so the hash does not depend on which field is combined first.
			if (reminderState_ != null)
			{
				num ^= ReminderState.GetHashCode();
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
				output.WriteMessage((Google.Protobuf.IMessage)Result);
			}
			if (reminderState_ != null)
			{
				// Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
				output.WriteRawTag(18);
				output.WriteMessage((Google.Protobuf.IMessage)ReminderState);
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
				num += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize((Google.Protobuf.IMessage)Result);
			}
			if (reminderState_ != null)
			{
				// Each present field costs one tag byte plus its length-prefixed size. A 4-byte
				// Result and a 6-byte ReminderState give (1 + 1 + 4) + (1 + 1 + 6) = 14 bytes.
				num += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize((Google.Protobuf.IMessage)ReminderState);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		public void MergeFrom(OnGetCloudConnectionReminderStateResponse other)
		{
			if (other == null)
			{
				return;
			}
			if (other.result_ != null)
			{
				if (result_ == null)
				{
					Result = new REQUEST_RESULT();
				}
				Result.MergeFrom(other.Result);
			}
			// An absent ReminderState in other leaves this one as it is, and a present one is
			// merged field by field into a new or existing instance.
			if (other.reminderState_ != null)
			{
				if (reminderState_ == null)
				{
					ReminderState = new CloudConnectionReminderState();
				}
				ReminderState.MergeFrom(other.ReminderState);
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
				// Tag 10 reads Result and continues the loop. Unknown tags go to _unknownFields
				// and continue. Only tag 18 falls out of the switch to the code below it.
				switch (num)
				{
				case 10u:
					if (result_ == null)
					{
						Result = new REQUEST_RESULT();
					}
					input.ReadMessage((Google.Protobuf.IMessage)Result);
					continue;
				case 18u:
					// Leaves the switch, not the loop, so that control reaches the ReminderState
					// read that follows.
					break;
				default:
					_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					continue;
				}
				// Reuses an existing ReminderState, so repeated tag 18 entries merge into one
				// instance.
				if (reminderState_ == null)
				{
					ReminderState = new CloudConnectionReminderState();
				}
				input.ReadMessage((Google.Protobuf.IMessage)ReminderState);
			}
		}
	}
}
