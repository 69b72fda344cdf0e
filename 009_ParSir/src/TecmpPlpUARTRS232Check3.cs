namespace ParSir
{
    /// <summary>
    /// Common implemenation for Plp and Tecmp
    /// </summary>
    /// <seealso cref="ParSir.AnalysisExpectation" />
    public abstract class TecmpPlpUARTRS232Check3 : AnalysisExpectation
    {
        /// <summary>
        /// Gets the parity error.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract bool GetParityError(IPcapPacket p1);

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpUARTRS232Check3"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpUARTRS232Check3(string protocol, Filter filter) : base(filter, $"{protocol}UARTRS232Check", $"{protocol}UARTRS232Check3", "Warning: Dataflag 'ParityError' is used") { }

        /// <summary>
        /// A parity flag on the packet fails it; packets without the flag pass.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            if (!GetParityError((IPcapPacket)p1)) return true;

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Parity error detected.";
            return false;
        }
    }
}
