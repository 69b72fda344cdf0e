/*
 * Wraps an XML element of the schema type IEEE1722TpConnectionRef-CONDITIONAL so its two children,
 * a connection reference and a variation point, can be read and written as typed objects. The
 * static constructor checks the license, fills the shared name-to-type dictionary and builds the
 * sequence content model, and the IXMetaData members expose these to the Xml.Schema.Linq
 * framework. The properties read and write children through the base element by qualified name, so
 * each name must match its dictionary and content-model entry.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

#pragma warning disable 436



namespace autosar.org.schema.r4.Item0
{
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class IEEE1722TPCONNECTIONREFCONDITIONAL : XTypedElement, IXMetaData
	{
		// Old XSD name: IEEE1722TpConnectionRef-CONDITIONAL
		// factory constructor to create an instance of IEEE1722TPCONNECTIONREFCONDITIONAL
		// with its schema validation information.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPCONNECTIONREFCONDITIONAL(XElement xe) {return XTypedServices.ToXTypedElement<IEEE1722TPCONNECTIONREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);}

		
		// here are the static local element declarations
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Xml.Schema.Linq.ContentModelEntity contentModel;

		
		// static constructor
		// initialize the built in xml schema type declarations and local element declarations dictionary
		[MethodImpl(MethodImplOptions.NoInlining)]
		static IEEE1722TPCONNECTIONREFCONDITIONAL()
		{
			// LicenseManager.Validate throws a LicenseException when no license is granted;
			// because this runs in the static constructor, the error reaches callers as a
			// TypeInitializationException on first use, and the type stays unusable afterwards.
			System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPCONNECTIONREFCONDITIONAL));
			localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
			
			// The dictionary must be allocated first, because BuildElementDictionary adds to the
			// static field directly.
			BuildElementDictionary();
			
			// The sequence fixes the child order the schema expects: the connection reference
			// comes before the variation point.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IEEE1722-TP-CONNECTION-REF", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
			});
		}
		
		// default constructor
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEEE1722TPCONNECTIONREFCONDITIONAL() : 
				base()
		{
		}
		
		// Child Elements
		public REF IEEE1722TPCONNECTIONREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast to REF relies on the dictionary mapping this same name to REF, so the
				// name here and in BuildElementDictionary must stay identical.
				return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("IEEE1722-TP-CONNECTION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The setter writes under the same qualified name the getter reads, so a value set
				// here is what the getter returns.
				base.SetElement(System.Xml.Linq.XName.Get("IEEE1722-TP-CONNECTION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast relies on the dictionary entry that maps VARIATION-POINT to
				// VARIATIONPOINT.
				return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		// Other IXMetaData members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Every instance returns the one static dictionary, so a change made through any
				// instance affects them all.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// This is the schema type name, which differs in spelling and case from the child
				// element names.
				return System.Xml.Linq.XName.Get("IEEE1722TpConnectionRef-CONDITIONAL", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		//Clone method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone(){return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);}
		
		// local element tree qname dictionary builder
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, which would make the static constructor
			// fail and the whole type unusable.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("IEEE1722-TP-CONNECTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF)); 
			localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT)); 
		}
		
		// get the local element content model
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
	}
}
#pragma warning restore 436
