/*
 * A read-only, forward-only Stream over an HTTP request body, bounded by the Content-Length
 * header. Read serves the bytes the server has already preloaded first and then pulls the rest
 * from the connection through ReadEntityBody. Position counts the bytes handed out so far; setting
 * it, seeking, setting the length and writing all throw.
 */
using System;
using System.IO;

namespace Sage.SData.Service
{
    class RequestStream : Stream
    {
        private ProtocolRequest _oRequest;
        /// <summary>
        /// Taken from Content-Length, or -1 when the header is missing; with -1, Read returns 0 at
        /// once because a position of 0 is already past it.
        /// </summary>
        private long _lLength;
        private long _lPos;

        /// <summary>
        /// The start of the body that the server had already read; it is set to null once it has
        /// been used up.
        /// </summary>
        private byte[] _oPreloaded;
        private int _iPreloadedLength;

        public RequestStream(ProtocolRequest request) : base()
        {
            _oRequest = request;
            string sLength = _oRequest.GetKnownRequestHeader((int)System.Net.HttpRequestHeader.ContentLength); 
            if (string.IsNullOrEmpty(sLength))
                _lLength = -1;
            else
                _lLength = long.Parse(sLength);

            _oPreloaded = request.GetPreloadedEntityBody();
            _iPreloadedLength = (_oPreloaded == null) ? 0 : _oPreloaded.Length;
        }
        public override bool CanRead
        {
            get { return true; }
        }

        public override bool CanSeek
        {
            get { return false; }
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override void Flush()
        {
        }

        public override long Length
        {
            get { return _lLength; }
        }

        public override long Position
        {
            get { return _lPos; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            if (_lPos >= _lLength)
                return 0;

            // Clamps the request to the bytes still owed; e.g. length 100, position 90 and count
            // 50 reads at most 10.
            if (_lPos + count > _lLength)
                count = (int)(_lLength - _lPos);

            int iRead = 0;
            while (count > 0)
            {
                int iReadNext = 0;
                if (_oPreloaded != null)
                {
                    // The preloaded bytes are the first bytes of the body, so _lPos is also the
                    // offset into them; e.g. with 40 preloaded at position 30, up to 10 come from
                    // the preload.
                    iReadNext = (int)(_oPreloaded.Length - _lPos);
                    if (iReadNext > 0)
                    {
                        // copy from preloaded pool first
                        if (count < iReadNext)
                            iReadNext = count;
                        Array.Copy(_oPreloaded, _lPos, buffer, offset, iReadNext);
                    }
                    else 
                    { 
                        // Once the preload is used up, the same pass falls through and reads from
                        // the connection.
                        _oPreloaded = null; // done Preloaded
                        iReadNext = 0;
                    }
                }

                if (iReadNext == 0)
                {
                    // not copied via preloaded so pull from request
                    iReadNext = _oRequest.ReadEntityBody(buffer, offset, count);
                }

                offset += iReadNext;
                count -= iReadNext;

                _lPos += iReadNext;
                iRead += iReadNext;

                // A zero-byte read from the connection ends the loop, so Read can return fewer
                // bytes than asked for instead of spinning.
                if (iReadNext == 0)
                    break;
            }
            
            return iRead;
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void SetLength(long value)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
