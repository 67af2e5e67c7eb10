/*
 * Streams the elements of a JSON array from a reader to a writer token by token, dropping
 * properties of top-level element objects that a predicate rejects. A stack of ReaderState values
 * records what the reader is inside. Array and Object frames are entered on their start tokens,
 * and a Value frame is pushed whenever a value is expected and popped once a complete value,
 * scalar or container, has been read. A SuspendWriting frame sits under the Value frame of an
 * excluded property, and while one is active every write is skipped. The outer array's own
 * brackets are not copied, so the target receives the elements inside whatever array it already
 * has open.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Data.Exchange.Sdi
{
    public class JsonCopier
    {
        private enum ReaderState
        {
            Value,
            Object,
            Array,
            SuspendWriting
        }

        private Stack<ReaderState> _parseState = new Stack<ReaderState>();
        private JsonTextReader _source;
        private JsonTextWriter _target;
        private Func<string, bool> _includeField;
        private bool _isSuspended;
        /// <summary>
        /// True while the reader is inside an object nested in another object; only properties of
        /// the outermost element objects are filtered.
        /// </summary>
        private bool _isInChildObject;

        private JsonCopier(JsonTextReader source, JsonTextWriter target, Func<string, bool> includeField = null)
        {
            _source = source;
            _target = target;
            _includeField = includeField;
        }

        public static void CopyArrayElements(JsonTextReader source, JsonTextWriter target, Func<string, bool> includeField = null)
        {
            var copier = new JsonCopier(source, target, includeField);
            copier.CopyArrayElements();
        }

        private void CopyArrayElements()
        {
            // The first token must open the array. Its frame forms the bottom of the stack, and
            // popping it ends the copy.
            _source.Read();
            if (_source.TokenType != JsonToken.StartArray)
                throw new Exception("CopyArrayElements did not start on a StartArray.");

            _parseState.Push(ReaderState.Array);

            Copy();
        }

        private void Copy()
        {
            while (_source.Read()) 
            {
                // The inner loop lets a SuspendWriting frame be popped and the same token be sent
                // again to the frame beneath it. An excluded property's suspension therefore ends
                // exactly when the first token after its value arrives.
                while (true)
                {
                    if (_parseState.Count == 0)
                        return;

                    bool again = false;
                    switch (_parseState.Peek())
                    {
                        case ReaderState.Value:
                            ParseValue();
                            break;

                        case ReaderState.Object:
                            ContinueObject();
                            break;

                        case ReaderState.Array:
                            ContinueArray();
                            break;

                        case ReaderState.SuspendWriting:
                            _parseState.Pop();
                            // Writing resumes only if no other SuspendWriting frame remains lower
                            // in the stack.
                            _isSuspended = _parseState.Contains(ReaderState.SuspendWriting);
                            again = true;
                            break;
                    }

                    if (again)
                        continue;

                    break;
                }
            }
        }

        private void ContinueArray()
        {
            switch (_source.TokenType)
            {
                case JsonToken.EndArray:
                    // Two or more frames means a nested array, so both its frame and the Value
                    // frame that led into it are popped. A single frame is the outer array, which
                    // is popped without writing its closing bracket.
                    if (_parseState.Count >= 2)
                    {
                        IgnoreIfSuspended(() => _target.WriteEndArray());

                        _parseState.Pop();
                        _parseState.Pop();
                    }
                    else
                    {
                        _parseState.Pop();
                    }
                    break;

                default:
                    _parseState.Push(ReaderState.Value);

                    ParseValue();
                    break;
            }
        }

        private void ContinueObject()
        {
            switch (_source.TokenType)
            {
                case JsonToken.PropertyName:
                    string name = _source.Value.ToString();
                    // Example: with a predicate that accepts only "id", the element
                    // {"id":1,"x":{"y":2}} is copied as {"id":1}. At "x" a SuspendWriting frame is
                    // pushed before the name is written, so the name is skipped. The nested object
                    // is then read without writing, and the frame is popped when the element's
                    // closing brace arrives.
                    if (!_isInChildObject && !IsIncluded(name))
                        SuspendWriting();

                    IgnoreIfSuspended(() => _target.WritePropertyName(name));
                    _parseState.Push(ReaderState.Value);
                    break;

                case JsonToken.EndObject:
                    IgnoreIfSuspended(() => _target.WriteEndObject());

                    // Pops the Object frame and the Value frame it was read for, then recomputes
                    // the child flag for the enclosing level.
                    _parseState.Pop();
                    _parseState.Pop();
                    DetectIfChildObject();
                    break;
            }
        }

        private void IgnoreIfSuspended(Action action)
        {
            if (!_isSuspended)
            {
                action();
            }
        }

        private void SuspendWriting()
        {
            _parseState.Push(ReaderState.SuspendWriting);
            _isSuspended = true;
        }

        private bool IsIncluded(string name)
        {
            if (_includeField == null)
                return true;

            return _includeField(name);
        }

        private void ParseValue()
        {
            switch (_source.TokenType)
            {
                case JsonToken.StartObject:
                    IgnoreIfSuspended(() => _target.WriteStartObject());
                    _parseState.Push(ReaderState.Object);
                    DetectIfChildObject();
                    break;

                case JsonToken.StartArray:
                    IgnoreIfSuspended(() => _target.WriteStartArray());
                    _parseState.Push(ReaderState.Array);
                    break;

                case JsonToken.Boolean:
                    // Booleans are rewritten from their text form. Integers likewise go through
                    // Int64.Parse and are written as 64-bit numbers.
                    IgnoreIfSuspended(() => _target.WriteValue(Boolean.Parse(_source.Value.ToString())));
                    _parseState.Pop();
                    break;

                case JsonToken.String:
                    IgnoreIfSuspended(() => _target.WriteValue(_source.Value));
                    _parseState.Pop();
                    break;

                case JsonToken.Null:
                    IgnoreIfSuspended(() => _target.WriteNull());
                    _parseState.Pop();
                    break;

                case JsonToken.Date:
                    IgnoreIfSuspended(() => _target.WriteValue(_source.Value));
                    _parseState.Pop();
                    break;

                case JsonToken.Float:
                    IgnoreIfSuspended(() => _target.WriteValue(_source.Value));
                    _parseState.Pop();
                    break;
                case JsonToken.Integer:
                    IgnoreIfSuspended(() => _target.WriteValue(Int64.Parse(_source.Value.ToString())));
                    _parseState.Pop();
                    break;

                case JsonToken.Undefined:
                    IgnoreIfSuspended(() => _target.WriteUndefined());
                    _parseState.Pop();
                    break;

                // Any token not listed here, where a value is expected, stops the copy with an
                // exception.
                default:
                    throw new Exception($"Unhandled token type {_source.TokenType} when value was expected.");
            }
        }

        private void DetectIfChildObject()
        {
            // More than one Object frame means the current object is nested within an element
            // object. Arrays between them do not count, so objects inside an element's array
            // property are also treated as children.
            _isInChildObject = _parseState.Count(s => s == ReaderState.Object) > 1;
        }
    }
}
