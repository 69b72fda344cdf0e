namespace Dordalix.Databases.CommonClasses
{
	using System.Collections.Generic;
	using Dordalix.Databases.Common;
	using System.Linq;
	using Dordalix.Databases.Ethernet;
	using System.Runtime.CompilerServices;
	
	///<summary>Compute Method (sometimes called ETF - External to Text Rule) defines a conversion method for interpreting
	/// raw data values.  It can be used to define simple interpretation as well as more complex transformations. The
	/// conversion is realised in the same manner (structured like as) in both directions (decode and encode).</summary>
	public class CompuMethodSimple : ICompuMethod
	{
		///<summary>Identifies the type of CompuMethod.</summary>
		public COMPU_METHOD_CATEGORY categorie { get; private set; }
		
		///<summary>Constraint for the interpreted data value before interpretation.</summary>
		public IConstraint internal_constr { get; private set; }
		
		///<summary>Helps to select the compu method content.</summary>
		public List<ICompuScale> internal_to_phys { get; private set; }
		
		///<summary>The defined constraint applies not only to the internal data type when transformed to and from the CompuMethod
		/// (i.e.: data received from the physical representation prior to interpretation, or data prior to transfer to the physical
		/// representation) but also to the physical range when transformed to and from the CompuMethod
		/// (i.e.: data received after interpretation, or data prior to transfer).</summary>
		public IConstraint phys_constr { get; private set; }
		
		///<summary>Defined only if categorie is set to LINEAR or RAT_FUNC.
		/// Number: Number of -pairs in com_den_array and com_num_array.</summary>
		public List<IRationalCoeff> rationalCoeffs { get; private set; }
		
		///<summary>Reference to the valid Unit for this StructElement.</summary>
		public Unit unit { get; private set; }
		
		///<summary>Unique name of the instance.</summary>
		public string name { get; private set; }
		
		///<summary>Child node that contains information about the Coding element attribute.</summary>
		public ICoding coding { get; private set; }
		
		/// <summary>
		/// Kept out of line so that a failure raised while building the defaults surfaces from this
		/// constructor rather than being folded into the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompuMethodSimple(COMPU_METHOD_CATEGORY mCategorie, IConstraint mInternalConstr, List<ICompuScale> mInternalToPhys, IConstraint mPhysConstrs, 
			List<IRationalCoeff> mRationalCoeffs, Unit mUnit, string mName = null)
		{
			this.categorie = mCategorie;
			// Each null argument is replaced with an empty default (a default constraint has an empty
			// scale constraint list), so after construction none of the constraints, lists or the
			// unit is null. The name is the exception: it is stored as given and may stay null.
			this.internal_constr = (mInternalConstr == null) ? new SimpleConstraint { scale_constrs = new List<IScaleConstraint>() } : mInternalConstr;
			// A supplied list is stored by reference, not copied, so the caller and this instance
			// share it. Any later change the caller makes to it shows up here too.
			this.internal_to_phys = (mInternalToPhys == null) ? new List<ICompuScale>() : mInternalToPhys;
			this.phys_constr = (mPhysConstrs == null) ? new SimpleConstraint { scale_constrs = new List<IScaleConstraint>() } : mPhysConstrs;
			this.rationalCoeffs = (mRationalCoeffs == null) ? new List<IRationalCoeff>() : mRationalCoeffs;
			this.unit = (mUnit == null) ? new SimpleUnit() : mUnit;
			this.name = mName;
		}

		/// <summary>
		/// Create simple linear method:
		/// p0 + p1*X
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public static ICompuMethod CreateLinearMethod(double factor, double offset, double denominator = 1)
		 {
			// Only the rational coefficients are given, so every other member comes from the empty
			// defaults, including a null name. The coefficient is built as (offset, factor,
			// denominator), which differs from the parameter order. For example, factor 0.5,
			// offset 10 and the default denominator 1 describe 10 + 0.5*X.
			return new CompuMethodSimple(COMPU_METHOD_CATEGORY.LINEAR,
					null, // internal constr
					null, // internal to phys
					null, // phys const
					new List<IRationalCoeff>() {new SimpleRationalCoeff(offset, factor, denominator)},
					null, // unit
					null // name
					);
		 }
	}
}
