using System;

namespace WinProtocol.Protocols
{
	/// <summary>
	/// A helper class that provides Circular buffer operations for Serial port interface or otheres.<br/>
    /// </summary>    
    #region Doc placeholder - What is a circular buffer
    // What is a circular buffer
	// A circular buffer works the same way a queue does.  Every byte added is
	// put at the end of the buffer and bytes are read from the front.
    #endregion
    public class Circular
    {
        #region Constructor
        /// <summary>
        /// Instanciate an object of this class
        /// </summary>
        public Circular(int iLength)
        {
            // Capacity is fixed at construction, and the buffer never grows.
            this.m_buffer = new byte[iLength];
            this.m_iLength = iLength;
            // Both indices are running counters that only grow until Reset. The physical slot is
            // index % m_iLength, and the used count is End minus Start. For example, with length
            // 8, start 6 and end 10, four bytes sit in slots 6, 7, 0 and 1.
            this.m_iEndIndex = 0;
            this.m_iStartIndex = 0;
        }
        #endregion

        #region Member Variables

        // Internal Byte array storage
        private byte[] m_buffer;

        // End of used-space borders in the circular buffer.
        // This is the location in the buffer where the next data
        // will be added.
        private int m_iEndIndex;

        // The length of the circular buffer.  This is the maximum
        // amount of data the buffer may hold
        private int m_iLength;

        // The current read marker index.  This is the index where
        // new data will be read from.
        private int m_iStartIndex;

        #endregion

        #region Status

        public int EmptyLength
        {
            get
            {
                return m_iLength - this.UsedLength;
            }
        }

        public int Length
        {
            get
            {
                return this.m_iLength;
            }
        }

        public int UsedLength
        {
            get
            {
                return this.m_iEndIndex - this.m_iStartIndex;
            }
        }

        #endregion

        #region Operations

        /// <summary>
        /// Clears the circular array by calling Reset
        /// </summary>
        public void Clear()
        {
            this.Reset();
        }

        /// <summary>
        /// Copies an array of bytes and returns it back to caller
        /// </summary>
        /// <param name="arrSource">The array of bytes to operate upon</param>
        /// <param name="iStartIndex">The Start indexint the source byte array</param>
        /// <param name="iLenght">How many bytes from Start index</param>
        /// <returns>An array of bytes or <code>null</code></returns>
        public static byte[] CopyArray(byte[] arrSource, int iStartIndex, int iLenght)
        {
            byte[] arrTemp = null;
            if (arrSource != null)
            {
                arrTemp = new byte[iLenght];
                for (int i = 0; i < iLenght; i++)
                {
                    // A null source returns null. A range past the end of the source throws rather
                    // than being clamped.
                    arrTemp[i] = arrSource[iStartIndex + i];
                }
            }
            return arrTemp;
        }

        /// <summary>
        /// Searches for the first occurance of a single byte. 
        /// </summary>
        /// <param name="bytePattern">A single pattern to look for</param>
        /// <returns>The position in the circular buffer of the first match</returns>
        public int FindData(byte bytePattern)
        {
            return this.FindData(bytePattern, 0);
        }

        /// <summary>
        /// Searches for the first occurance of an array of bytes. The match must be <b>ALL</b> matching.
        /// </summary>
        /// <param name="arrPattern">List of bytes to look for</param>
        /// <returns>The position in the circular buffer of the first match</returns>
        public int FindData(byte[] arrPattern)
        {
            return this.FindData(arrPattern, 0);
        }

        /// <summary>
        /// Searches for the first occurance of an array of bytes. The match must be <b>ALL</b> matching.
        /// </summary>
        /// <param name="arrPatternList">List of arrays of bytes to look for</param>
        /// <returns>The position in the circular buffer of the first match, or -1</returns>
        public int FindData(byte[][] arrPatternList)
        {
            return this.FindData(arrPatternList, 0);
        }

        /// <summary>
        /// Searches for the first occurance of an array of bytes starting at iOffset. The match must be <b>ALL</b> matching.
        /// </summary>
        /// <param name="arrPattern">An array of bytes to look for</param>
        /// <param name="iOffset">At what offset from circular buffer head to start searching from </param>
        /// <returns>The position in the circular buffer of the first match, or -1</returns>
        public int FindData(byte[] arrPattern, int iOffset)
        {
            int iRetVal = -1;
            if (arrPattern.Length <= this.UsedLength + iOffset)
            {
                // An empty pattern matches at the start
                if (arrPattern.Length == 0) return 0;

                // Setup for the search
                int iPatternLen = arrPattern.Length;
                int iMatchCount = 0;
                int i = 0;
                int j = 0;

                // Look through the buffer
                for (i = this.m_iStartIndex + iOffset; i <= this.m_iEndIndex - iPatternLen; i++)
                {
                    // Each start position is tested from scratch.
                    iMatchCount = 0;
                    for (j = i; j < i + iPatternLen; j++)
                    {
                        // Taking the modulo lets a match run across the physical end of the array
                        // back to slot 0.
                        if (m_buffer[j % this.m_iLength] != arrPattern[iMatchCount])
                            break;
                        iMatchCount++;

                        // Indicate a 'good' match
                        if (iMatchCount == iPatternLen)
                        {
                            // The position is relative to the read marker, not the physical index,
                            // so it can be passed straight to Peek, Read or Seek. For example,
                            // start 6 with a match at counter 9 returns 3.
                            iRetVal = i - this.m_iStartIndex;
                            break;
                        }
                    }
                    if (iRetVal != -1) return iRetVal;
                }
            }
            return iRetVal;
        }

        /// <summary>
        /// Searches for the first occurance of an array of bytes starting at iOffset. The match must be <b>ALL</b> matching.
        /// </summary>
        /// <param name="arrPatternList">List of arrays of bytes to look for</param>
        /// <param name="iOffset">At what offset from circular buffer head to start searching from </param>
        /// <returns>The position in the circular buffer of the first match or -1</returns>
        public int FindData(byte[][] arrPatternList, int iOffset)
        {
            int iRetVal = -1;

            // Loop through all patterns and return the best match
            for (int i = 0; i < arrPatternList.Length; i++)
            {
                byte[] arrPattern = arrPatternList[i];
                // The false argument selects whole-pattern matching. The smallest position among
                // all patterns wins, and an empty list or no match gives -1.
                int iMatch = this.FindData(arrPattern, false, iOffset);
                if (iMatch != -1)
                    if (iRetVal == -1)
                        iRetVal = iMatch;
                    else if (iRetVal > iMatch)
                        iRetVal = iMatch;
            }
            return iRetVal;
        }

        /// <summary>
        /// Searches for the first occurance of a single byte value starting at iOffset. 
        /// </summary>
        /// <param name="bytePattern">A single byte value to look for</param>
        /// <param name="iOffset">At what offset from circular buffer head to start searching from </param>
        /// <returns>The position in the circular buffer of the first match or <c>-1</c></returns>
        public int FindData(byte bytePattern, int iOffset)
        {
            // Locate the first occurance of the byte pattern.  Search from
            // the specified index (iOffset).
            for (int i = this.m_iStartIndex + iOffset; i < this.m_iEndIndex; i++)
            {
                if (m_buffer[i % this.m_iLength] == bytePattern)
                {
                    // The result is relative to the read marker, like the array search.
                    return i - this.m_iStartIndex;
                }
            }
            return -1;
        }

        /// <summary>
        /// Searches for the first occurance of an array of bytes. 
        /// The match can be <b>ALL</b> matching byte array or <b>ANY</b> matching byte value
        /// depending on the value of bFindAny.
        /// </summary>
        /// <param name="arrData">A byte array of data to look for</param>
        /// <param name="bFindAny">true to match any single byte of the array, false to match the whole array</param>
        /// <returns>The position in the circular buffer byte array of the first match that is present or <c>-1</c></returns>
        public int FindData(byte[] arrData, bool bFindAny)
        {
            return this.FindData(arrData, bFindAny, 0);
        }

        /// <summary>
        /// Searches for the first occurance of an array of bytes starting at iOffset. 
        /// The match can be <b>ALL</b> matching byte array or <b>ANY</b> matching byte value
        /// depending on the value of bFindAny.
        /// </summary>
        /// <param name="arrData">A byte array of data to look for</param>
        /// <param name="bFindAny">true to match any single byte of the array, false to match the whole array</param>
        /// <param name="iOffset">At what offset from circular buffer head to start searching from </param>
        /// <returns>The position in the circular buffer byte array of the first match that is present or <c>-1</c></returns>
        public int FindData(byte[] arrData, bool bFindAny, int iOffset)
        {
            int iRetVal = -1;

            // Whole array match requested
            if (!bFindAny) return FindData(arrData, iOffset);

            // Find the byte of the array which is first in the buffer.
            int iTempResult = -1;
            for (int i = 0; i < arrData.Length; i++)
            {
                // Each byte of arrData costs a separate scan of the data. The earliest position
                // wins, and an empty arrData returns -1.
                iTempResult = this.FindData(arrData[i], iOffset);
                if (iTempResult != -1)
                    if (iRetVal == -1 || iTempResult < iRetVal)
                        iRetVal = iTempResult;
            }
            
            return iRetVal;
        }

        /// <summary>
        /// Reads a section at a specific length <i>without moving the read marker</i>
        /// </summary>
        /// <param name="iStartIndex">The Start index in the circular byte array to peek at</param>
        /// <param name="iLength">The number of bytes to read</param>
        /// <returns>The data as an array of bytes</returns>
        public byte[] Peek(int iStartIndex, int iLength)
        {
            // Make sure that read does not read past end of current data
            // Do not allow read if there is no data available.
            byte[] arrRetVal = null;
            // iStartIndex is relative to the read marker. If the requested range goes past the
            // stored data, null is returned rather than a shorter array.
            if (iStartIndex + iLength <= this.UsedLength)
            {
                arrRetVal = new byte[iLength];
                for (int i = 0; i < iLength; i++)
                {
                    arrRetVal[i] = m_buffer[(this.m_iStartIndex + iStartIndex + i) % this.m_iLength];
                }
            }
            return arrRetVal;
        }

        /// <summary>
        /// Gets the first byte value at the read marker location <i>without changing the read marker</i>
        /// </summary>
        /// <returns>The first byte value in the array at the read marker or <code>-1</code> </returns>
        public int PeekByte()
        {
            int iRetVal = -1;
            if (this.UsedLength > 0)
                iRetVal = m_buffer[(this.m_iStartIndex) % this.m_iLength];
            return iRetVal;
        }

        /// <summary>
        /// Reads a section at a specific length <i>and moves the read marker</i>
        /// </summary>
        /// <param name="iLength">Number of bytes to read</param>
        /// <returns>A byte array</returns>
        public byte[] Read(int iLength)
        {
            return this.Read(iLength, false);
        }

        /// <summary>
        /// Reads a section at a specific length <i>and optionally moves the read marker</i> depending on call parameters
        /// </summary>
        /// <param name="iLength">Numbers of bytes to read</param>
        /// <param name="bPeek">True to peek (don't move read marker)</param>
        /// <returns></returns>
        public byte[] Read(int iLength, bool bPeek)
        {
            // Make sure that read does not read past end of current data
            iLength = iLength > this.UsedLength ? this.UsedLength : iLength;
            // The length is already clamped to the stored data, so the array may be shorter than
            // requested. An empty buffer gives an empty array, not null as Peek does.
            byte[] arrRetVal = new byte[iLength];
            for (int i = 0; i < iLength; i++)
            {
                arrRetVal[i] = m_buffer[(this.m_iStartIndex + i) % this.m_iLength];
            }

            // If we are not performing a peek then move the start index
            if (!bPeek)
            {
                // If this reaches the end index, the following check resets both counters to 0.
                this.m_iStartIndex += iLength;
            }

            // Reset the buffer
            if (this.m_iStartIndex == this.m_iEndIndex) this.Reset();

            return arrRetVal;
        }

        /// <summary>
        /// Reads a desire amount of bytes at an offset and optionally moves read marker depending on calling parameters
        /// </summary>
        /// <param name="arrData"></param>
        /// <param name="iOffset"></param>
        /// <param name="iLength"></param>
        /// <returns></returns>
        public int Read(byte[] arrData, int iOffset, int iLength)
        {
            return this.Read(arrData, iOffset, iLength, false);
        }

        /// <summary>
        /// Reads a desired number of bytes <i>and optionally moves the read marker</i>,
        /// writting the read bytes into a specified array at an offset, depending on calling parameters
        /// </summary>
        /// <param name="arrData"></param>
        /// <param name="iOffset"></param>
        /// <param name="iLength"></param>
        /// <param name="bPeek"></param>
        /// <returns></returns>
        public int Read(byte[] arrData, int iOffset, int iLength, bool bPeek)
        {
            // Make sure that read does not read past end of current data
            iLength = iLength > this.UsedLength ? this.UsedLength : iLength;
            for (int i = 0; i < iLength; i++)
            {
                // The caller's array must have room for iOffset plus the clamped length. The
                // return value is the number of bytes actually copied.
                arrData[iOffset + i] = m_buffer[(this.m_iStartIndex + i) % this.m_iLength];
            }

            // If we are not performing a peek then move the start index
            if (!bPeek)
            {
                this.m_iStartIndex += iLength;
            }

            // Reset the buffer
            if (this.m_iStartIndex == this.m_iEndIndex) this.Reset();

            return iLength;
        }

        /// <summary>
        /// Reads a desired number of bytes and appends apecified bytes <i>and moves the read marker</i>,
        /// writting the read bytes at the end of a specified array, depending on calling parameters
        /// </summary>
        /// <param name="iLength">The number of bytes to read off the current byte array in Circular</param>
        /// <param name="arrAppend">The bytes to append at the read end</param>
        /// <returns></returns>
        public byte[] ReadAndAppend(int iLength, byte[] arrAppend)
        {
            return this.ReadAndAppend(iLength, arrAppend, false);
        }
        
        /// <summary>
        /// Reads a desired number of bytes and appends apecified bytes <i>and optionally moves the read marker</i> depending on the
        /// specified <paramref name="bPeek"/> value passed in (<i>and from the value of the Peek parameter passed to Read()</i> of course)
        /// writing the read bytes at the end of a specified array.
        /// </summary>
        /// <param name="iLength">The number of bytes to read off the current byte array in Circular</param>
        /// <param name="arrAppend">The bytes to append at the read end</param>
        /// <param name="bPeek">true to peek ( don't move the read marker )</param>
        /// <returns></returns>
        public byte[] ReadAndAppend(int iLength, byte[] arrAppend, bool bPeek)
        {
            // The array is sized from the requested length. If fewer bytes are stored, the slots
            // before the appended bytes stay zero.
            byte[] arrTemp = new byte[iLength + arrAppend.Length];
            this.Read(arrTemp, 0, iLength, bPeek);
            for (int i = 0; i < arrAppend.Length; i++)
            {
                arrTemp[iLength + i] = arrAppend[i];
            }
            return arrTemp;
        }

		/// <summary>
		/// Reads a single byte from the current read marker of the respresntative array <i>moves the read marker ahead by one</i>
		/// </summary>
		/// <returns>-1 upon fail. A single byte upon success</returns>
        public int ReadByte()
        {
            int iRetVal = -1;
            if (this.UsedLength > 0)
            {
                iRetVal = m_buffer[(this.m_iStartIndex) % this.m_iLength];
                // Unlike Read, this does not reset the counters when the buffer drains, though
                // UsedLength still reaches 0.
                this.m_iStartIndex++;
            }
            return iRetVal;
        }

        /// <summary>
        /// Reads an Integer value from the respresntative array <i>moves the read marker ahead by 4</i>
        /// </summary>
        /// <param name="bBigEndian">Whether to use big endian format or not</param>
        /// <returns>A 4-byte value</returns>
        public int ReadInteger(bool bBigEndian)
        {
            // Make sure we have enough data available
            if (this.UsedLength < 4)
            {
                // The check comes first because Read silently returns fewer bytes when data is
                // short.
                throw new IndexOutOfRangeException("Must be at least 4 bytes left in buffer");
            }

            // For bytes 01 02 03 04, big-endian gives 0x01020304 (16909060) and little-endian
            // gives 0x04030201.
            byte[] arrTemp = this.Read(4);
            if (bBigEndian)
                return (arrTemp[0] << 24) + (arrTemp[1] << 16) + (arrTemp[2] << 8) + arrTemp[3];
            else
                return (arrTemp[3] << 24) + (arrTemp[2] << 16) + (arrTemp[1] << 8) + arrTemp[0];
        }

        /// <summary>
        /// Returns an Short value from the respresntative array value. It shifts the read marker by 2 places ahead.
        /// </summary>
        /// <param name="bBigEndian">Whether to use big endian format or not</param>
        /// <returns>A 2-byte value</returns>
        public int ReadShort(bool bBigEndian)
        {
            // Make sure we have enough data available
            if (this.UsedLength < 2)
            {
                throw new IndexOutOfRangeException("Must be at least 2 bytes left in buffer");
            }

            // For bytes 12 34, big-endian gives 0x1234 (4660) and little-endian gives 0x3412
            // (13364). The result is always 0 to 65535.
            byte[] arrTemp = this.Read(2);
            if (bBigEndian)
                return (arrTemp[0] << 8) + arrTemp[1];
            else
                return (arrTemp[1] << 8) + arrTemp[0];
        }

        /// <summary>
        /// Reset the circular buffer by clearing all data in the buffer and resetting internal markers
        /// </summary>
        public void Reset()
        {
            this.m_iStartIndex = 0;
            this.m_iEndIndex = 0;
        }

        /// <summary>
        /// Shift the read-marker ahead by an amound, clearing previously-read data
        /// </summary>
        /// <param name="iOffset">How many byte values to shift the read marker</param>
        public void Seek(int iOffset)
        {
            // Only forward moves are allowed, so consumed data is never exposed again.
            if (iOffset < 0)
            {
                throw new System.IndexOutOfRangeException();
            }

            // Preserve the unread data
            this.m_iStartIndex += iOffset;
            // Seeking to or past the end drains the buffer and resets it instead of throwing.
            if (this.m_iStartIndex >= this.m_iEndIndex)
            {
                this.Reset();
            }
        }

        public static byte[] StringToByteArray(string strData)
        {
            char[] arrStrData = strData.ToCharArray();
            int iLen = arrStrData.Length;
            byte[] arrRetVal = new byte[iLen];
            for (int i = 0; i < iLen; i++)
            {
                // Each char is cast to a byte, keeping only its low 8 bits. 'A' (65) becomes 65,
                // and chars above 255 lose their high byte.
                arrRetVal[i] = (byte)arrStrData[i];
            }
            return arrRetVal;
        }

        public override string ToString()
        {
            return String.Format("UsedLength: {0}", this.UsedLength);
        }

        /// <summary>
        /// Writes an Array of data into the array
        /// </summary>
        /// <param name="arrData"></param>
        /// <returns></returns>
        public int Write(byte[] arrData)
        {
            return this.Write(arrData, 0, arrData.Length);
        }

        /// <summary>
        /// Writes an Array of data into the array, limited to the empty space left in the buffer
        /// </summary>
        /// <param name="arrData"></param>
        /// <param name="iStartIndex"></param>
        /// <param name="iLength"></param>
        /// <returns></returns>
        public int Write(byte[] arrData, int iStartIndex, int iLength)
        {
            // Writes are clamped to the free space, and excess bytes are dropped rather than
            // overwriting unread data. For example, with length 8 and 6 bytes used, writing 5
            // stores 2 and returns 2.
            iLength = iLength > this.EmptyLength ? this.EmptyLength : iLength;
            for (int i = iStartIndex; i < iLength + iStartIndex; i++)
            {
                // The physical slot wraps with the modulo while the end counter keeps growing.
                this.m_buffer[this.m_iEndIndex % this.m_iLength] = arrData[i];
                this.m_iEndIndex++;
            }
            return iLength;
        }

        #endregion
    }
}
