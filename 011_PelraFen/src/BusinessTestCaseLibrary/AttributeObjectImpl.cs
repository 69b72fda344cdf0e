/*
 * Holds an attribute of any type whose initial value is kept in its own field with no range check,
 * and is copied into the current value whenever it is assigned.
 */
using OrderedPropertyGrid;
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using PelraFen.Validators;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary
{
	/// <summary>
	/// Basic implementation of an IAttribute with values that extend an object
	/// </summary>
	[TypeConverter( typeof( PropertySorter ) )]
	public class AttributeObjectImpl<T> : AttributeImpl<T>
	{

		#region IAttribute Members

		private T _base_initial_value;
		[Browsable( false )]
		[IntellisenseBrowsable( false )]
		[XmlIgnore()]
		public override T base_initial_value
		{
			get
			{
				return _base_initial_value;
			}
			set
			{
				// Raised on every assignment, even when the value is unchanged.
				_base_initial_value = value;
				NotifyPropertyChanged( "base_initial_value" );
			}
		}
		/// <summary>
		/// The initial value of the variable
		/// </summary>
		[Category( "Attribute" )]
		[DisplayName( "initial value" )]
		[Description( "Value assigned to the variable initially" )]
		[PropertyOrder( 3 )]
		[Browsable( false )]
		[IntellisenseBrowsable( false )]
		[ReadOnly( false )]
		[XmlIgnore()]
		public override T initial_value
		{
			get
			{
				return base_initial_value;
			}
			set
			{
				// The current value is set from the stored field, so after this assignment both
				// match the new initial value.
				base_initial_value = value;
				this.value = base_initial_value;
			}
		}

		#endregion IAttribute Members
	}
}
