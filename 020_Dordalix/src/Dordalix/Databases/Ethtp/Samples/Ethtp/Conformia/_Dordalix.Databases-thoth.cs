/*
 * Maps XML names to the typed element classes of a document schema, and loads or saves whole
 * documents as typed objects. Each class's static constructor first checks its license through
 * LicenseManager. The type manager then fills two static dictionaries, one keyed by type name and
 * one keyed by global element name. XRoot and XRootNamespace parse text, files or readers into an
 * XDocument, pass its root element and the type manager singleton to
 * XTypedServices.ToXTypedElement, and keep both the document and the typed result. The
 * dictionaries and the schema set are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Dordalix.Databases.Valremex;

namespace Dordalix.Databases.Ethtp
{
	
	/// <summary>
	/// Names the provider that LicenseManager.Validate consults for this type's license in the
	/// static constructor.
	/// </summary>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public class LinqToXsdTypeManager : Xml.Schema.Linq.ILinqToXsdTypeManager
	{
		
		/// <summary>
		/// Table of type names to classes, handed to the library through GlobalTypeDictionary.
		/// Every key is in the empty namespace, so a name such as ECU in any other namespace has no
		/// entry.
		/// </summary>
		private static Dictionary<XName, Type> typeDictionary;

		/// <summary>
		/// Table of global element names to classes. It holds one entry, mapping TCP to the TCP
		/// class.
		/// </summary>
		private static Dictionary<XName, Type> elementDictionary;

		/// <summary>
		/// Starts null and is created on the first read of Schemas. AddSchemas reads this field
		/// directly rather than through that getter.
		/// </summary>
		private static XmlSchemaSet schemaSet;

		/// <summary>
		/// Set once in the static constructor and returned by Instance; it is hidden from debugger
		/// views.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static LinqToXsdTypeManager typeManagerSingleton;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static LinqToXsdTypeManager()
		{
			// Runs before anything is built. If validation throws, the type initializer fails, no
			// tables or singleton exist, and every later use of the type fails with
			// TypeInitializationException.
			LicenseManager.Validate(typeof(LinqToXsdTypeManager));
			// Both dictionaries must exist before the Build methods run, because those methods
			// call Add on them directly.
			typeDictionary = new Dictionary<XName, Type>();
			elementDictionary = new Dictionary<XName, Type>();
			// The instance holds no state of its own and reads the static tables through its
			// properties, so it is fully usable once both Build calls return.
			typeManagerSingleton = new LinqToXsdTypeManager();
			// Dictionary.Add throws on a repeated key, so a duplicated entry in either Build
			// method makes the whole static constructor fail.
			BuildTypeDictionary();
			BuildElementDictionary();
		}

		/// <summary>
		/// Implemented explicitly, so this property is reachable only through the interface type,
		/// not through a LinqToXsdTypeManager variable.
		/// </summary>
		XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (LinqToXsdTypeManager.schemaSet == null)
				{
					XmlSchemaSet xmlSchemaSet = new XmlSchemaSet();
					// If two threads see null at once, both build a set, but CompareExchange
					// stores only the first. The losing set is dropped, and both callers then
					// return the stored one.
					Interlocked.CompareExchange<XmlSchemaSet>(ref LinqToXsdTypeManager.schemaSet, xmlSchemaSet, null);
				}
				return LinqToXsdTypeManager.schemaSet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Replaces the shared set for every caller. If null is stored, the next read of
				// the getter builds a new empty set.
				LinqToXsdTypeManager.schemaSet = value;
			}
		}

		/// <summary>
		/// Returns the live static table, not a copy, so entries added through it are seen by every
		/// user of the type manager.
		/// </summary>
		Dictionary<XName, Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.typeDictionary;
			}
		}

		Dictionary<XName, Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.elementDictionary;
			}
		}

		Dictionary<Type, Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// No root content type mappings are declared, so the library's shared empty
				// mapping is returned.
				return XTypedServices.EmptyTypeMappingDictionary;
			}
		}

		/// <summary>
		/// Both XRoot and XRootNamespace pass this instance to ToXTypedElement.
		/// </summary>
		public static LinqToXsdTypeManager Instance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeManagerSingleton;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static void BuildTypeDictionary()
		{
			// Registers seventeen schema type names. Each key is an unqualified name paired with
			// the class of the same spelling.
			typeDictionary.Add(XName.Get("ITEM", ""), typeof(ITEM));
			typeDictionary.Add(XName.Get("BYTE_ORDER", ""), typeof(BYTE_ORDER));
			typeDictionary.Add(XName.Get("ENUMERATION", ""), typeof(ENUMERATION));
			typeDictionary.Add(XName.Get("ENUMERATION_LIST", ""), typeof(ENUMERATION_LIST));
			typeDictionary.Add(XName.Get("CONFIGURATIONS", ""), typeof(CONFIGURATIONS));
			typeDictionary.Add(XName.Get("DATA_TYPES", ""), typeof(DATA_TYPES));
			typeDictionary.Add(XName.Get("BYTE_ORDERS", ""), typeof(BYTE_ORDERS));
			typeDictionary.Add(XName.Get("ECU", ""), typeof(ECU));
			typeDictionary.Add(XName.Get("ECU_LIST", ""), typeof(ECU_LIST));
			typeDictionary.Add(XName.Get("TRANSPORT_PROTOCOL", ""), typeof(TRANSPORT_PROTOCOL));
			typeDictionary.Add(XName.Get("CONNECTION_CONDITION", ""), typeof(CONNECTION_CONDITION));
			typeDictionary.Add(XName.Get("TCP_PAYLOAD_TYPE", ""), typeof(TCP_PAYLOAD_TYPE));
			typeDictionary.Add(XName.Get("RECEIVERS", ""), typeof(RECEIVERS));
			typeDictionary.Add(XName.Get("VALIDITY", ""), typeof(VALIDITY));
			typeDictionary.Add(XName.Get("NETWORK_REQUEST", ""), typeof(NETWORK_REQUEST));
			typeDictionary.Add(XName.Get("MESSAGE", ""), typeof(MESSAGE));
			typeDictionary.Add(XName.Get("MESSAGE_LIST", ""), typeof(MESSAGE_LIST));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static void BuildElementDictionary()
		{
			// TCP is the only element name this table offers for typing a document root.
			elementDictionary.Add(XName.Get("TCP", ""), typeof(TCP));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void AddSchemas(XmlSchemaSet schemas)
		{
			// Adds the shared set to the caller's set. If Schemas has never been read, the field
			// is still null at this point.
			schemas.Add(LinqToXsdTypeManager.schemaSet);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Type GetRootType()
		{
			// Indexes the dictionary directly. The key exists because the static constructor adds
			// it, so this returns typeof(TCP).
			return elementDictionary[XName.Get("TCP", "")];
		}

		/// <summary>
		/// Public but stateless: a new instance reads the same static tables as Instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LinqToXsdTypeManager()
		{
		}
	}

	/// <summary>
	/// Wraps one loaded document and its typed root. Its loading and saving steps match XRoot
	/// member for member.
	/// </summary>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public class XRootNamespace
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;

		/// <summary>
		/// Holds the result of ToXTypedElement for doc.Root. It is set only after that result has
		/// passed the null check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;

		public TCP TCP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The as cast yields null instead of throwing when the typed root is another
				// XTypedElement subclass, so callers must check the result.
				return this.rootObject as TCP;
			}
		}

		/// <summary>
		/// Private, so instances come only from Load and Parse, which set both fields before
		/// returning.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		XRootNamespace()
		{
		}

		/// <summary>
		/// Exposes the same XDocument instance that Save writes, not a copy.
		/// </summary>
		public XDocument XDocument
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.doc;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRootNamespace Load(string xmlFile)
		{
			// The XML is parsed before any typing, so malformed XML fails inside XDocument.Load
			// with its own exception, before the root check.
			XRootNamespace xRootNamespace = new XRootNamespace()
			{
				doc = XDocument.Load(xmlFile)
			};
			// The type manager's element table pairs the unqualified name TCP with the TCP class,
			// so a document rooted at TCP resolves to that class.
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			// A null result means the root could not be typed. Throwing here ensures no instance
			// with a null rootObject is ever returned.
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRootNamespace.rootObject = xTypedElement;
			return xRootNamespace;
		}

		/// <summary>
		/// Same steps as the overload above, with LoadOptions such as whitespace preservation or
		/// line info passed to XDocument.Load.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRootNamespace Load(string xmlFile, LoadOptions options)
		{
			XRootNamespace xRootNamespace = new XRootNamespace()
			{
				doc = XDocument.Load(xmlFile, options)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRootNamespace.rootObject = xTypedElement;
			return xRootNamespace;
		}

		/// <summary>
		/// The reader overloads follow the same parse-then-type sequence as the file overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRootNamespace Load(TextReader textReader)
		{
			XRootNamespace xRootNamespace = new XRootNamespace()
			{
				doc = XDocument.Load(textReader)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRootNamespace.rootObject = xTypedElement;
			return xRootNamespace;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRootNamespace Load(TextReader textReader, LoadOptions options)
		{
			XRootNamespace xRootNamespace = new XRootNamespace()
			{
				doc = XDocument.Load(textReader, options)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRootNamespace.rootObject = xTypedElement;
			return xRootNamespace;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRootNamespace Load(XmlReader xmlReader)
		{
			XRootNamespace xRootNamespace = new XRootNamespace()
			{
				doc = XDocument.Load(xmlReader)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRootNamespace.rootObject = xTypedElement;
			return xRootNamespace;
		}

		/// <summary>
		/// Takes the XML text itself, not a path; it then types and checks the root exactly as Load
		/// does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRootNamespace Parse(string text)
		{
			XRootNamespace xRootNamespace = new XRootNamespace()
			{
				doc = XDocument.Parse(text)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRootNamespace.rootObject = xTypedElement;
			return xRootNamespace;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRootNamespace Parse(string text, LoadOptions options)
		{
			XRootNamespace xRootNamespace = new XRootNamespace()
			{
				doc = XDocument.Parse(text, options)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRootNamespace.rootObject = xTypedElement;
			return xRootNamespace;
		}

		/// <summary>
		/// Writes the held document as it currently stands.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(string fileName)
		{
			this.doc.Save(fileName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(TextWriter textWriter)
		{
			this.doc.Save(textWriter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(XmlWriter writer)
		{
			this.doc.Save(writer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(TextWriter textWriter, SaveOptions options)
		{
			this.doc.Save(textWriter, options);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(string fileName, SaveOptions options)
		{
			this.doc.Save(fileName, options);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static XRootNamespace()
		{
			// Checks the license the first time the class is used, before any Load or Parse call
			// can run.
			LicenseManager.Validate(typeof(XRootNamespace));
		}
	}

	/// <summary>
	/// Repeats XRootNamespace member for member, so a change to one loading or saving step belongs
	/// in both classes.
	/// </summary>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public class XRoot
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;

		public TCP TCP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rootObject as TCP;
			}
		}

		/// <summary>
		/// Private, as in XRootNamespace, so a returned XRoot always has a document and a non-null
		/// typed root.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		XRoot()
		{
		}

		public XDocument XDocument
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.doc;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRoot Load(string xmlFile)
		{
			XRoot xRoot = new XRoot()
			{
				doc = XDocument.Load(xmlFile)
			};
			// Uses the same shared type manager as XRootNamespace, so both classes type roots from
			// the same single-entry element table.
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRoot.rootObject = xTypedElement;
			return xRoot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRoot Load(string xmlFile, LoadOptions options)
		{
			XRoot xRoot = new XRoot()
			{
				doc = XDocument.Load(xmlFile, options)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRoot.rootObject = xTypedElement;
			return xRoot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRoot Load(TextReader textReader)
		{
			XRoot xRoot = new XRoot()
			{
				doc = XDocument.Load(textReader)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRoot.rootObject = xTypedElement;
			return xRoot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRoot Load(TextReader textReader, LoadOptions options)
		{
			XRoot xRoot = new XRoot()
			{
				doc = XDocument.Load(textReader, options)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRoot.rootObject = xTypedElement;
			return xRoot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRoot Load(XmlReader xmlReader)
		{
			XRoot xRoot = new XRoot()
			{
				doc = XDocument.Load(xmlReader)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRoot.rootObject = xTypedElement;
			return xRoot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRoot Parse(string text)
		{
			XRoot xRoot = new XRoot()
			{
				doc = XDocument.Parse(text)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRoot.rootObject = xTypedElement;
			return xRoot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XRoot Parse(string text, LoadOptions options)
		{
			XRoot xRoot = new XRoot()
			{
				doc = XDocument.Parse(text, options)
			};
			XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
			if (xTypedElement == null)
			{
				throw new LinqToXsdException("Unexpected document element.");
			}
			xRoot.rootObject = xTypedElement;
			return xRoot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(string fileName)
		{
			this.doc.Save(fileName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(TextWriter textWriter)
		{
			this.doc.Save(textWriter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(XmlWriter writer)
		{
			this.doc.Save(writer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(TextWriter textWriter, SaveOptions options)
		{
			this.doc.Save(textWriter, options);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Save(string fileName, SaveOptions options)
		{
			this.doc.Save(fileName, options);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static XRoot()
		{
			// As in the other classes, a failed check here stops the type from initializing at
			// all.
			LicenseManager.Validate(typeof(XRoot));
		}
	}
}

    /// <summary>
    /// Declares no fields and only an empty constructor, and sits outside the namespace above.
    /// </summary>
    internal class ILLicenseModule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ILLicenseModule()
		{
		}
	}
