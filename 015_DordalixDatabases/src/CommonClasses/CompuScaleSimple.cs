namespace Dordalix.Databases.CommonClasses
{
    using Dordalix.Databases.Common;
	using System.Runtime.CompilerServices;

	///<summary>This class represents either a single value or a defined range of values which are related to a constant, a textual
	/// value description/representation, and/or a formula. It may also be used to define a physical constraint for
	/// a value range. </summary>
	public class CompuScaleSimple: ICompuScale
    {
		///<summary>Value of a conversion.</summary>
		public string compu_const { get; private set; }
		
		///<summary>Masks out the appropriate results that fall within the BitMask of the ICoding which corresponds to bits that are
		/// decoded, or bits to be encoded respectively.</summary>
		public string mask { get; private set; }
		
		///<summary>Textual description of a computation limit.</summary>
		public string desc_code { get; private set; }
		
		///<summary>Description of a computation limit.</summary>
		public double? lower_limit { get; private set; }
		
		///<summary>Rational polynomial defining a specific combination of numerator and denominator coefficients.</summary>
		public IRationalCoeff rational_coeffs { get; private set; }
		
		///<summary>Description of a computation limit.</summary>
		public double? upper_limit { get; private set; }
		
		///<summary>Defines valid CompuScales within the classification range or constraint definition. Invalid objects are ignored.</summary>
		public VALIDITY validity { get; private set; }

		public CompuScaleSimple(double? lower_limit, double? upper_limit, VALIDITY validity, string compu_const, string desc_code,
			IRationalCoeff rational_coeffs, string mask = null)
		{
			this.lower_limit = lower_limit;
			this.upper_limit = upper_limit;
			this.validity = validity;
			this.compu_const = compu_const;
			this.desc_code = desc_code;
			this.rational_coeffs = rational_coeffs;
			this.mask = mask;
		}
	}
}
