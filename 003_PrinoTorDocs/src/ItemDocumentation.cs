/*
 * Holds the documentation of one API item as a tree: parameters and the return value are
 * themselves ItemDocumentation entries, and see-also links point to a type or member.
 */
using System;
using System.Collections.Generic;
using PrinoTor.Docs.Typeshed;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Core.Attributes;

namespace PrinoTor.Docs
{
	public class ItemDocumentation
	{
		public string Name { get; set; }
		public string Description { get; set; }
		public string DefaultValue { get; set; }

		public Type Type { get; set; }

		/// <summary>
		/// Computed from Type on every read, so it follows later changes to Type.
		/// </summary>
		public string TypeName => PythonTypeDescriber.DescribeType(Type);

		public List<ItemDocumentation> Parameters { get; set; }

		public ItemDocumentation Returns { get; set; }

		public List<ItemRef> SeeAlso { get; set; }
	}

	public class ItemRef
	{
		public Type Type { get; set; }
		public System.Reflection.MemberInfo Member { get; set; }
	}
}
