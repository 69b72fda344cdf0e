/*
 * Supplies a property grid with a closed drop-down of frames taken from the database of the object
 * being edited, and converts between frames and their names. GetFrames picks frames by database
 * kind: CAN and PDU lists drop repeats with the same name and id, while LIN lists are kept as they
 * are. The selectable values add a null entry, and ConvertFrom maps text back to a frame by name.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Dordalix.Databases.Can;
using VelbeVik.Utilities;
using VelbeVik.DataBases;

namespace PelraFen.Converters
{
	public class FrameConverter : TypeConverter
	{
		public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;
		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) => true;

		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
			sourceType == typeof(string) ? true : base.CanConvertFrom(context, sourceType);

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture,
			object value, Type destinationType)
		{
			if (value is IFrameInstance f && destinationType == typeof(string))
				return f.name;

			return base.ConvertTo(context, culture, value, destinationType);
		}

		private List<IFrameInstance> GetFrames(ITypeDescriptorContext context)
		{
			// The edited object must implement IDataBaseProvider, or this cast throws.
			var db = ((IDataBaseProvider)context.Instance).data_base;

			switch (db)
			{
			case ISignalDatabase _sigDb when _sigDb is ICanDatabase can:
				// Two frames named "A" with id 0x10 collapse to the first one.
				return can.get_all_frames().GroupBy(f => Tuple.Create(f.name, f.id))
					.Select(group => group.First()).ToList();

			case ILinDatabase lin:
				return lin.get_all_frames().Cast<IFrameInstance>().ToList();

			case IPduDatabase pdu:
				return pdu.get_all_frames().Cast<IFrameInstance>()
					.GroupBy(f => Tuple.Create(f.name, f.id))
					.Select(group => group.First()).ToList()
					?? null;
			default:
				return new List<IFrameInstance>();
			}
		}

		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			var frames = GetFrames(context);
			// The null entry lets the user clear the selection.
			frames.Add(null);
			return new StandardValuesCollection(frames);
		}
		
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			var name = "";

			// Empty text or a non-string value yields null.
			if (string.IsNullOrEmpty(name = (value as string)))
				return null;

			// Matches by name only, so with two ids sharing a name the earlier frame wins; no
			// match gives null.
			return GetFrames(context).FirstOrDefault(frame => frame.name == name);
		}
    }
}
