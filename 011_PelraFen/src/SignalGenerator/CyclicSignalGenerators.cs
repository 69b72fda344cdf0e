namespace PelraFen.SignalGenerator
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// A saw tooth signal behaviour.
    /// </summary>
    public class SawtoothSignalGenerator : CyclicSigalGenerator
    {
        /// <summary>
        /// Gets the name of the signal.
        /// </summary>
        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public override string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "Sawtooth"; }
        }

        /// <summary>
        /// Gets y for a given x.
        /// </summary>
        /// <param name="x">The x-value.</param>
        /// <returns>The y-value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetY(decimal x)
        {
            // The decimal remainder keeps the sign of x, so x=1.3 gives 0.3 but x=-0.25 gives
            // -0.25.
            return x % 1m;
        }
    }

    /// <summary>
    /// A semicircle signal behaviour.
    /// </summary>
    public class SemicircleSignalGenerator : CyclicSigalGenerator
    {
        /// <summary>
        /// Gets the name of the signal.
        /// </summary>
        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public override string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "Semicircle"; }
        }

        /// <summary>
        /// Gets y for a given x.
        /// </summary>
        /// <param name="x">The x-value.</param>
        /// <returns>The y-value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetY(decimal x)
        {
            double A = 0.25;
            // The sign of the sine chooses the upper arc for the first half-cycle and the lower
            // arc for the second. At x=0 the sign is 0, so the result there is 0.5.
            int sign = Math.Sign(Math.Sin(Math.PI * (double)x / (2 * A)));
            // Abs keeps the offset non-negative, because the remainder takes the sign of x when x
            // is negative.
            double offset = Math.Abs((double)x % (2 * A));
            // A is a quarter cycle, so each arc spans half a cycle. The upper arc's sign is +1 and
            // the lower's is -1, and the division by 2A maps the result to 0..1. For example,
            // x=0.25 gives (0.25+0.25)/0.5=1 and x=0.75 gives (-0.25+0.25)/0.5=0.
            return (decimal)((sign * Math.Sqrt(A * A - Math.Pow(offset - A, 2)) + A) / (2 * A));
        }
    }

    /// <summary>
    /// A sinusoidal signal behaviour.
    /// </summary>
    public class SinusoidalSignalGenerator : CyclicSigalGenerator
    {
        /// <summary>
        /// Gets the name of the signal.
        /// </summary>
        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public override string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "Sinus"; }
        }

        /// <summary>
        /// Gets y for a given x.
        /// </summary>
        /// <param name="x">The x-value.</param>
        /// <returns>The y-value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetY(decimal x)
        {
            // The value is computed in double and then converted, so peaks may fall slightly off
            // exact decimals. For example, x=0 gives 0.5 and x=0.25 gives 1.
            return (decimal)(Math.Sin((double)x * 2 * Math.PI) + 1) / 2;
        }
    }

    /// <summary>
    /// A square signal behaviour.
    /// </summary>
    public class SquareSignalGenerator : CyclicSigalGenerator
    {
        /// <summary>
        /// A value of the Duty Cycle property.
        /// </summary>
        private decimal dutyCycle;

        /// <summary>
        /// Gets or sets the duty cycle (in %).
        /// </summary>
        [Display(Name = "Duty Cycle (%)", Order = 4)]
        [DisplayFormat(DataFormatString = "{0:0.#########}", ApplyFormatInEditMode = true)]
        public decimal DutyCycle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dutyCycle;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Sanitize on property changed to avoid negative time measurement
                this.dutyCycle = Math.Max(Math.Min(value, 100m), 0m);
                // Listeners are notified after clamping, so they read the stored value. Setting
                // 150 stores and reports 100.
                this.NotifyPropertyChanged(nameof(this.DutyCycle));
            }
        }

        /// <summary>
        /// Gets the name of the signal.
        /// </summary>
        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public override string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "Square"; }
        }

        /// <summary>
        /// Gets y for a given x.
        /// </summary>
        /// <param name="x">The x-value.</param>
        /// <returns>The y-value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetY(decimal x)
        {
            decimal normalizedDutyCycle = this.DutyCycle / 100.0m;
            // With 25 %, x=1.2 reduces to 0.2, which is below 0.25, so the output is 1. A value of
            // 0 % gives 0 for every x that is not negative.
            return ((x % 1m) < normalizedDutyCycle) ? 1 : 0;
        }
    }

    /// <summary>
    /// A triangle signal behaviour.
    /// </summary>
    public class TriangleSignalGenerator : CyclicSigalGenerator
    {
        /// <summary>
        /// Gets the name of the signal.
        /// </summary>
        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public override string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "Triangle"; }
        }

        /// <summary>
        /// Gets y for a given x.
        /// </summary>
        /// <param name="x">The x-value.</param>
        /// <returns>The y-value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetY(decimal x)
        {
            // The output rises from 0 at x=0 to 1 at x=0.5 and falls back toward 0. For example,
            // x=0.25 gives 1-|0.5-1|=0.5.
            return 1m - Math.Abs((2 * (x % 1m)) - 1m);
        }
    }
}
