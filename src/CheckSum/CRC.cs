namespace CheckSum
{
    class CRC
    {
        /// <summary>
        /// The check byte of a 32-byte group: the two's complement of the byte sum, so that the
        /// bytes of a whole group, check byte included, sum to 0 modulo 256.
        /// </summary>
        public byte GetChecksum(byte[] data, int start, int count)
        {
            byte sum = 0;
            for (int i = start; i < start + count; i++)
            {
                sum += data[i];
            }
            return (byte)(0 - sum);
        }
    }
}
