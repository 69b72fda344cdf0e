namespace Dordalix.J2534
{
    /// <summary>A message filter: a received message passes (or is blocked) when its bytes under Mask equal Pattern.</summary>
    public class MessageFilter
    {
        public FilterType FilterType { get; set; } = FilterType.PASS_FILTER;
        public TxFlags TxFlags { get; set; }
        public byte[] Mask { get; set; }
        public byte[] Pattern { get; set; }

        /// <summary>A pass filter whose all-zero 4-byte mask lets every CAN identifier through.</summary>
        public void PassAll()
        {
            FilterType = FilterType.PASS_FILTER;
            Mask = new byte[4];
            Pattern = new byte[4];
        }
    }
}
