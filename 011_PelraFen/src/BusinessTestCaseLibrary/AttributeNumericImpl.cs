/*
 * Holds a numeric attribute whose initial and current value are kept inside an inclusive range set
 * through min and max. Assigning min or max pulls initial_value onto the new bound when it lies on
 * the wrong side. initial_value in turn copies into value, which raises the change notification
 * only when the stored value really differs. Values outside the range are dropped without an
 * error.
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
	/// Basic implementation of an IAttribute with numeric value
	/// </summary>
	public class AttributeNumericImpl<T> : AttributeImpl<T>
		where T : struct, IComparable
	{
		#region Numeric Properties

		/// <summary>
		/// Both bounds start at default(T), so until min and max are assigned the range checks
		/// accept only default(T); for int, only 0.
		/// </summary>
		private T _min;
		private T _max;
		private T _value;
		/// <summary>
		/// Previous current value, overwritten on every in-range assignment to value, even when the
		/// new value is equal.
		/// </summary>
		private T _oldValue;

		/// <summary>
		/// Returns maximum value of the attribute data type
		/// <para>If the type has no known maximum, returns the default value of the type</para>
		/// </summary>
		private static T GetMaxValue()
		{
			// Fallback for type codes with no case below, such as Boolean, so those types return
			// default(T).
			object def = default( T );

			switch ( Type.GetTypeCode( typeof( T ) ) )
			{
				case TypeCode.Byte:
					def = byte.MaxValue;
					break;

				case TypeCode.Char:
					def = char.MaxValue;
					break;

				case TypeCode.DateTime:
					def = DateTime.MaxValue;
					break;

				case TypeCode.Decimal:
					def = decimal.MaxValue;
					break;

				case TypeCode.Double:
					def = double.MaxValue;
					break;

				case TypeCode.Int16:
					def = short.MaxValue;
					break;

				case TypeCode.Int32:
					def = int.MaxValue;
					break;

				case TypeCode.Int64:
					def = long.MaxValue;
					break;

				case TypeCode.SByte:
					def = sbyte.MaxValue;
					break;

				case TypeCode.Single:
					def = float.MaxValue;
					break;

				case TypeCode.UInt16:
					def = ushort.MaxValue;
					break;

				case TypeCode.UInt32:
					def = uint.MaxValue;
					break;

				case TypeCode.UInt64:
					def = ulong.MaxValue;
					break;

				default:
					break;
			}

			return (T) def;
		}

		private static T GetMinValue()
		{
			object def = default( T );

			switch ( Type.GetTypeCode( typeof( T ) ) )
			{
				case TypeCode.Byte:
					def = byte.MinValue;
					break;

				case TypeCode.Char:
					def = char.MinValue;
					break;

				case TypeCode.DateTime:
					def = DateTime.MinValue;
					break;

				case TypeCode.Decimal:
					def = decimal.MinValue;
					break;

				case TypeCode.Double:
					def = double.MinValue;
					break;

				case TypeCode.Int16:
					def = short.MinValue;
					break;

				case TypeCode.Int32:
					def = int.MinValue;
					break;

				case TypeCode.Int64:
					def = long.MinValue;
					break;

				case TypeCode.SByte:
					def = sbyte.MinValue;
					break;

				case TypeCode.Single:
					def = float.MinValue;
					break;

				case TypeCode.UInt16:
					def = ushort.MinValue;
					break;

				case TypeCode.UInt32:
					def = uint.MinValue;
					break;

				case TypeCode.UInt64:
					def = ulong.MinValue;
					break;

				default:
					break;
			}

			return (T) def;
		}

		/// <summary>
		/// Lower bound of the value
		/// </summary>
		[Category( "Attribute" )]
		[DisplayName( "Min" )]
		[PropertyOrder( 4 )]
		[ReadOnly( false )]
		public T min
		{
			get
			{
				return _min;
			}
			set
			{
				_min = value;
				// Compares against the new bound: an initial value at or below it is raised to it,
				// but the initial_value setter rejects this if the new min exceeds _max. With min,
				// max and initial all 0, setting min to 5 leaves initial at 0; setting max to 10
				// first lets min 5 lift it to 5.
				if ( initial_value.CompareTo( value ) <= 0 )
					initial_value = _min;
			}
		}

		/// <summary>
		/// Upper bound of the value
		/// </summary>
		[Category( "Attribute" )]
		[DisplayName( "Max" )]
		[PropertyOrder( 5 )]
		[ReadOnly( false )]
		public T max
		{
			get
			{
				return _max;
			}
			set
			{
				_max = value;
				// Symmetric to min: an initial value at or above the new max is lowered to it,
				// only if the new max is not below _min.
				if ( initial_value.CompareTo( value ) >= 0 )
				{
					initial_value = _max;
				}
			}
		}

		/// <summary>
		/// Value assigned to the variable initially
		/// </summary>
		[Category( "Attribute" )]
		[DisplayName( "Initial Value" )]
		[Description( "Value assigned to the variable initially" )]
		[XmlIgnore()]
		[PropertyOrder( 3 )]
		[ReadOnly( false )]
		public override T initial_value
		{
			get
			{
				return base_initial_value;
			}
			set
			{
				// Inclusive check against the current bounds; an out-of-range value is ignored and
				// both initial and current value stay as they were.
				if ( value.CompareTo( _min ) >= 0 && value.CompareTo( _max ) <= 0 )
				{
					base_initial_value = value;
					// Resets the current value to the new initial value, which can raise the
					// value-changed notification.
					this.value = base_initial_value;
				}
			}
		}

		/// <summary>
		/// current value of the variable
		/// </summary>
		[Category( "Attribute" )]
		[DisplayName( "Value" )]
		[ReadOnly( true )]
		[Description( "current value of the variable" )]
		[PropertyOrder( 4 )]
		[XmlIgnore()]
		public override T value
		{
			get
			{
				return _value;
			}
			set
			{
				// Same inclusive check as initial_value; with min 1 and max 10, assigning 0 or 11
				// changes nothing and raises no event.
				if ( value.CompareTo( _min ) >= 0 && value.CompareTo( _max ) <= 0 )
				{
					_oldValue = _value;
					_value = value;

					// if the value changes, call the onChanged event
					if ( !_value.Equals( _oldValue ) )
					{
						invokeOnValueChanged();
					}
				}
			}
		} 

		#endregion Numeric Properties
	}
}
