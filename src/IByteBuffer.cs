/*
 * Indexed byte buffer that reports its length, reads and writes single bytes, seeks, clones itself
 * and can be disposed.
 */
using System;

internal interface IByteBuffer : IDisposable
{
    int GetLength();
    void ReadByte(int index, out byte value);
    void WriteByte(int index, ref byte value);
    void Seek();
    IByteBuffer Clone();
}
