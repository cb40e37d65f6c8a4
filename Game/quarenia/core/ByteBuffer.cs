/*
 * Circular byte store that appends at writePos and consumes from readPos, with each position
 * wrapping to index 0 through its setter. Equal positions can mean empty or full, so readOver
 * tells them apart: true means empty, false means Capacity bytes are held. Available is worked out
 * from the two positions and this flag. Write grows the array when Space is too small, and the
 * Capacity setter repacks unread bytes at index 0 by reading them into the new array. Read, Write,
 * Clear and resizing lock bufLock, while Mark and Reset save and restore both positions.
 */
using System;
using System.IO;

namespace quarenia.core
{
    public class ByteBuffer
    {
        /// <summary>
        ///     默认buffer缓存大小
        /// </summary>
        private const int DFLT_SIZE = 65536;

        /// <summary>
        ///  存放缓存数据
        /// </summary>
        private byte[] dataBuf;

        /// <summary>
        ///     写入分界线位置
        /// </summary>
        private int writePos = 0;

        /// <summary>
        ///  读取分界线位置
        /// </summary>
        private int readPos = 0;

        /// <summary>
        ///  判断是否读完
        /// </summary>
        private bool readOver = true;

        /// <summary>
        ///     缓存线程锁
        /// </summary>
        private object bufLock = new object();

        /// <summary>
        /// 读取标记
        /// </summary>
        private int rd_mark = -1;
        /// <summary>
        /// 写入标记
        /// </summary>
        private int wr_mark = -1;


        public ByteBuffer() : this(DFLT_SIZE)
        {
        }

        public ByteBuffer(int capacity) : this(new byte[capacity])
        {
        }

        /// <summary>
        /// Starts empty over the given array, which is used as storage without a copy.
        /// </summary>
        public ByteBuffer(byte[] buf) : this(buf, 0, 0)
        {
        }

        /// <summary>
        /// Treats bytes offset through offset + size − 1 of buf as unread data, using the array
        /// itself as storage without copying it.
        /// </summary>
        public ByteBuffer(byte[] buf, int offset, int size)
        {
            this.dataBuf = buf;
            this.ReadPos = offset;
            this.WritePos = offset + size;
        }

        /// <summary>
        /// 有效字迹数
        /// </summary>
        public int Available
        {
            get
            {
                // Wrapped case: unread bytes run from ReadPos to the end, then from 0 up to
                // WritePos; e.g. Capacity 8, ReadPos 6, WritePos 2 gives 8 − 6 + 2 = 4.
                if (this.ReadPos > this.WritePos)
                {
                    return this.Capacity - this.ReadPos + this.WritePos;
                }
                else if (this.WritePos == this.ReadPos)
                {
                    // Equal positions: readOver true means empty (0), false means full (Capacity).
                    return this.readOver ? 0 : this.Capacity;
                }
                else
                {
                    return this.WritePos - this.ReadPos;
                }
            }
        }

        /// <summary>
        /// Free bytes a Write can take before the array has to grow.
        /// </summary>
        public int Space
        {
            get { return this.Capacity - this.Available; }
        }

        public int Capacity
        {
            get { return this.dataBuf.Length; }
            // Resizes the array and keeps the unread bytes in order.
            set
            {
                lock (this.bufLock)
                {
                    var available = this.Available;
                    // Ignores a zero size, a size smaller than the unread count, or the current
                    // size, so no unread byte is dropped.
                    if (value < available || value == 0)
                    {
                        return;
                    }

                    if (value == this.dataBuf.Length)
                    {
                        return;
                    }
                    byte[] newBuf = new byte[value];
                    if (available > 0)
                    {
                        // Read copies the unread bytes in order into newBuf from index 0, undoing
                        // any wrap; the old positions it advances are replaced just below.
                        this.Read(newBuf, 0, available);
                    }

                    this.dataBuf = newBuf;
                    this.ReadPos = 0;
                    this.WritePos = available;
                    this.readOver = false;
                }
            }
        }

        public int ReadPos
        {
            get { return this.readPos; }
            set
            {
                var curPos = 0;
                // Wraps by a single subtraction, so values must stay below 2 × Capacity; reads add
                // at most Available, which never exceeds Capacity, keeping them in range.
                if (value >= this.Capacity)
                {
                    curPos = value - this.Capacity;
                }
                else
                {
                    curPos = value;
                }

                // readOver is updated while data remains. When the positions already meet, it is
                // updated only on a full buffer by a read that moves the position a whole lap.
                if (this.readPos != this.WritePos || !this.readOver && value != this.readPos)
                {
                    // Example: Capacity 8, WritePos 5, ReadPos 2; reading 3 bytes gives 5, equal
                    // to WritePos, so readOver becomes true and Available drops to 0.
                    this.readOver = curPos == this.WritePos;
                }

                this.readPos = curPos;
            }
        }

        public int WritePos
        {
            get { return this.writePos; }
            set
            {
                // Same single-lap wrap as ReadPos; Write adds at most Space (after any growth),
                // which keeps the sum below 2 × Capacity.
                if (value >= this.Capacity)
                {
                    this.writePos = value - this.Capacity;
                }
                else
                {
                    this.writePos = value;
                }
            }
        }

        /// <summary>
        ///  清空缓存
        /// </summary>
        public void Clear()
        {
            // Empties the buffer by resetting positions, marks and readOver; the bytes in dataBuf
            // are left in place and get overwritten by later writes.
            lock (this.bufLock)
            {
                this.ReadPos = 0;
                this.WritePos = 0;

                this.rd_mark = -1;
                this.wr_mark = -1;
                this.readOver = true;
            }
        }


        /// <summary>
        ///  读取数据填满buf   读取超过长度时抛出异常
        /// </summary>
        /// <param name="buf"></param>
        public void Read(byte[] buf)
        {
            this.Read(buf, 0, buf.Length);
        }

        /// <summary>
        /// Records both positions so Reset can undo reads or writes made after this call.
        /// </summary>
        public void Mark()
        {
            rd_mark = ReadPos;
            wr_mark = WritePos;
        }


        public void ResetMark()
        {
            rd_mark = -1;
            wr_mark = -1;
        }

        /// <summary>
        /// Restores the marked positions by assigning the fields directly, so neither the wrap nor
        /// the readOver update of the setters runs; -1 means no mark and leaves that position
        /// alone. Marks are cleared either way.
        /// </summary>
        public void Reset()
        {
            if (rd_mark != -1)
                readPos = rd_mark;
            if (wr_mark != -1)
                writePos = wr_mark;
            rd_mark = -1;
            wr_mark = -1;
        }

        /// <summary>
        ///  读取数据 返回读取到的数据
        /// </summary>
        /// <param name="len"></param>
        /// <returns></returns>
        public byte[] Read(int len, bool reverse = false)
        {
            // Allocates an array of exactly len bytes, so reverse flips only the bytes just read.
            var buf = new byte[len];
            this.Read(buf, 0, len, reverse);
            return buf;
        }


        private void Read(byte[] buf, int offset, int size, bool reverse = false)
        {
            lock (this.bufLock)
            {
                // Checked before any copy, so a request larger than Available throws without
                // consuming anything.
                if (this.Available < size)
                {
                    throw new System.Exception("数据获取长度小于数据存在长度");
                }

                // Unread data is contiguous from ReadPos to WritePos.
                if (this.ReadPos < this.WritePos)
                {
                    Array.Copy(this.dataBuf, this.ReadPos, buf, offset, size);

                    this.ReadPos += size;
                }
                else
                {
                    // Wrapped or full: bytes from ReadPos to the array end come first, then the
                    // rest from index 0.
                    int right = this.Capacity - this.ReadPos;
                    if (right >= size)
                    {
                        Array.Copy(this.dataBuf, this.ReadPos, buf, offset, size);

                        this.ReadPos += size;
                    }
                    else
                    {
                        // Example: Capacity 8, ReadPos 6, size 4: right is 2, so indexes 6–7 then
                        // 0–1 are copied and ReadPos wraps from 10 to 2.
                        Array.Copy(this.dataBuf, this.ReadPos, buf, offset, right);

                        Array.Copy(this.dataBuf, 0, buf, offset + right, size - right);

                        this.ReadPos += size;
                    }
                }
                // Reverses the whole destination array, not just the copied range; the caller here
                // that sets reverse passes an array of exactly size bytes at offset 0.
                if (reverse)
                    Array.Reverse(buf);
            }
        }

        /// <summary>
        /// Appends len bytes to stream at its current position, consuming them from the buffer.
        /// </summary>
        public void Read(MemoryStream stream, int len, bool reverse = false)
        {
            this.Read(stream, 0, len, reverse);
        }

        /// <summary>
        ///  内部读取
        /// </summary>
        /// <param name="buf"></param>
        /// <param name="offset"></param>
        /// <param name="size"></param>
        private void Read(MemoryStream stream, int offset, int size, bool reverse = false)
        {
            lock (this.bufLock)
            {
                if (this.Available < size)
                {
                    throw new System.Exception("数据获取长度小于数据存在长度");
                }

                // Same split as the array Read: one stream Write for contiguous data, two when the
                // unread bytes wrap past the array end.
                if (this.ReadPos < this.WritePos)
                {
                    stream.Write(this.dataBuf, this.ReadPos, size);

                    this.ReadPos += size;
                }
                else
                {
                    int right = this.Capacity - this.ReadPos;
                    if (right >= size)
                    {
                        stream.Write(this.dataBuf, this.ReadPos, size);
                        this.ReadPos += size;
                    }
                    else
                    {
                        stream.Write(this.dataBuf, this.ReadPos, right);
                        stream.Write(this.dataBuf, 0, size - right);
                        this.ReadPos += size;
                    }
                }
            }
        }

        /// <summary> 
        /// 读取4字节整形 
        /// </summary> 
        /// <returns> </returns> 
        public int ReadInt()
        {
            // Decodes 4 bytes big-endian with the first byte highest: 00 00 01 02 gives 258.
            byte[] buff = Read(4);

            return ((buff[3] & 0xff) | ((buff[2] & 0xff) << 8) | ((buff[1] & 0xff) << 16) | ((buff[0] & 0xff) << 24));
        }
        /// <summary>
        ///  写入一个buf到缓存里
        /// </summary>
        /// <param name="buf"></param>
        public void Write(byte[] buf)
        {
            this.Write(buf, 0, buf.Length);
        }
        /// <summary>
        /// Writes the first size bytes of buf.
        /// </summary>
        public void Write(byte[] buf, int size)
        {
            this.Write(buf, 0, size);
        }
        /// <summary>
        /// 写入任意长度数据到缓存
        /// </summary>
        /// <param name="buf"></param>
        /// <param name="offset"></param>
        /// <param name="size"></param>
        public void Write(byte[] buf, int offset, int size)
        {
            lock (this.bufLock)
            {
                //空闲空间如果小于需要插入的所有数据空间，则重新分配buffer
                if (this.Space < size)
                {
                    // Grows by at least doubling: Capacity 8 holding 6 bytes, writing 5, grows by
                    // Max(5, 8) to 16, leaving 10 free.
                    this.Capacity += Math.Max(size, Capacity);
                }

                //当readpos != writepos时.表示仍有数据可读  防止覆盖原有的数据.此处意为在前面的可用空间
                //readOver == true  表示刚刚读取完最后一位 表示空间已经可读完，可以覆盖原有数据，此处表示在后面的空白的空间
                if (!this.readOver && this.ReadPos == this.WritePos)
                {
                    this.ReadPos = this.WritePos = 0;
                }

                // Free space runs from WritePos to the end, then from 0 up to ReadPos. Example:
                // Capacity 8, ReadPos 3, WritePos 6, size 4: left is 2, so bytes go to 6–7 and
                // 0–1, and WritePos wraps from 10 to 2.
                if (this.ReadPos <= this.WritePos)
                {
                    var left = this.Capacity - this.WritePos;
                    if (left >= size)
                    {
                        Array.Copy(buf, offset, this.dataBuf, this.WritePos, size);
                    }
                    else
                    {
                        Array.Copy(buf, offset, this.dataBuf, this.WritePos, left);
                        Array.Copy(buf, offset + left, this.dataBuf, 0, size - left);
                    }

                    this.WritePos += size;
                }
                else
                {
                    // Free space is the single gap ReadPos − WritePos, which equals Space after
                    // the growth check above.
                    if (this.ReadPos - this.WritePos < size)
                    {
                        throw new System.Exception("空间不足容下新写入的数据");
                    }
                    Array.Copy(buf, offset, this.dataBuf, this.WritePos, size);

                    this.WritePos += size;
                }
                // Any write, even of size 0, marks the buffer non-empty, so equal positions after
                // a write that fills the last free byte read as full.
                this.readOver = false;
            }
        }
    }
}
