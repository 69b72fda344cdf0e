/*
 * Flattens a parameter tree into SomeIPField leaf entries named by dotted paths, and finds an
 * option's position by comparison rather than by reference.
 */
using VelbeVik;
using PelraFen.Utils.Series;
using System;
using System.Collections.Generic;
using System.Text;
using Dordalix.Databases.Ethernet;
using ServiceID_t = System.UInt16;
using MethodID_t = System.UInt16;

namespace PelraFen.Utils {
	public static class SomeIPUtils {
		private static void FindParam(List<SomeIPField> fields, string parentName, Parameter dragedParam) {
			if(dragedParam != null) {
				AppendSomeIPFields(fields, parentName, dragedParam.name, dragedParam);
			}
		}

		private static void AppendSomeIPFields(List<SomeIPField> fields, string parent, string name, Parameter parameter) {
			// Arrays and complex parameters add no field themselves; each member recurses with
			// "name.member" as its path, so only leaves are added.
			if(parameter.is_array || parameter.is_complex) {
				foreach(Parameter p in parameter.members) {
					StringBuilder builder = new StringBuilder(name);
					builder.Append('.');
					builder.Append(p.name);
					AppendSomeIPFields(fields, parent, builder.ToString(), p);
				}
				return;
			}
			if(parameter.base_type != "unknown") {
				string end = ".data." + parameter.name;
				// Appends ".data.<leaf>" unless the path equals the leaf name or already contains
				// it, e.g. "a.b" with leaf "b" becomes "a.b.data.b".
				string fldName = name.Equals(parameter.name)||name.Contains(end) ? name : name + end;
				fields.Add(new SomeIPField(parent, fldName));
			}
		}

		/// <summary>
		/// Matches with Tools.CompareOptions, not reference equality.
		/// </summary>
		internal static int GetOptionIndex(List<IOption> options, IOption option) => options.IndexOf(op => Tools.CompareOptions(option, op));
	}
}
