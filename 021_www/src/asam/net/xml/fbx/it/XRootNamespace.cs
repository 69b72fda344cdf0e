/*
 * Pairs a parsed XDocument with the typed object built from its root element, giving typed access
 * to a whole document. Every Load and Parse overload follows the same path: create an instance,
 * read the XML into doc, and convert doc.Root through XTypedServices.ToXTypedElement with
 * LinqToXsdTypeManager.Instance. If that conversion yields null it throws; otherwise it stores the
 * result in rootObject. The six typed properties each cast that stored root to one class, while
 * every Save overload hands the held XDocument to the matching XDocument.Save call.
 */
using System.Xml.Linq;
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class XRootNamespace
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Xml.Linq.XDocument doc;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedElement rootObject;
		
		public global::www.asam.net.xml.fbx.it.APPLICATIONENDPOINTREF APPLICATIONENDPOINTREF
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// The as cast yields null instead of throwing when the root is another type, so
				// callers can test these properties for null to find out which root element the
				// document holds.
				return rootObject as global::www.asam.net.xml.fbx.it.APPLICATIONENDPOINTREF;
			}
		}
		
		public global::www.asam.net.xml.fbx.it.CONSUMEDEVENTGROUPREF CONSUMEDEVENTGROUPREF
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return rootObject as global::www.asam.net.xml.fbx.it.CONSUMEDEVENTGROUPREF;
			}
		}
		
		public global::www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMREF PROVIDEDAVSTREAMREF
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return rootObject as global::www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMREF;
			}
		}
		
		public global::www.asam.net.xml.fbx.it.PROVIDEDSERVICEINSTANCEREF PROVIDEDSERVICEINSTANCEREF
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return rootObject as global::www.asam.net.xml.fbx.it.PROVIDEDSERVICEINSTANCEREF;
			}
		}
		
		public global::www.asam.net.xml.fbx.it.NETWORKENDPOINTREF NETWORKENDPOINTREF
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return rootObject as global::www.asam.net.xml.fbx.it.NETWORKENDPOINTREF;
			}
		}
		
		public global::www.asam.net.xml.fbx.it.TIMESYNCSERVERREF TIMESYNCSERVERREF
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return rootObject as global::www.asam.net.xml.fbx.it.TIMESYNCSERVERREF;
			}
		}
		
		/// <summary>
		/// Private, so instances come only from the factories below, which set doc and rootObject
		/// together; each construction also runs RuntimeInitializer.Initialize.
		/// </summary>
		private XRootNamespace()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		/// <summary>
		/// Runs once before the class is first used; a failed license check throws here, so no
		/// factory can run afterwards.
		/// </summary>
		static XRootNamespace()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(XRootNamespace));
		}
		
		public global::System.Xml.Linq.XDocument XDocument
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return this.doc;
			}
		}
		
		/// <summary>
		/// Reads the file fully through XDocument.Load; I/O and XML errors propagate before any
		/// typed mapping is attempted.
		/// </summary>
		public static global::www.asam.net.xml.fbx.it.XRootNamespace Load(string xmlFile)
		{
			// The instance is created first, so the constructor's initializer call happens before
			// the document is read.
			XRootNamespace result = new XRootNamespace();
			result.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
			global::Xml.Schema.Linq.XTypedElement element = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			// A null element means the type manager could not map the root to a typed class; the
			// partly built result is dropped and the exception is thrown instead.
			if ((element == null))
			{
				throw new global::Xml.Schema.Linq.LinqToXsdException(global::Protection.ProtectedData.GetString(4294));
			}
			result.rootObject = element;
			return result;
		}
		
		/// <summary>
		/// Same steps as the path overload, with LoadOptions (for example, keeping whitespace or
		/// line info) passed on to XDocument.Load.
		/// </summary>
		public static global::www.asam.net.xml.fbx.it.XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace result = new XRootNamespace();
			result.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
			global::Xml.Schema.Linq.XTypedElement element = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			if ((element == null))
			{
				throw new global::Xml.Schema.Linq.LinqToXsdException(global::Protection.ProtectedData.GetString(4294));
			}
			result.rootObject = element;
			return result;
		}
		
		/// <summary>
		/// Consumes textReader, but nothing here disposes it, so the caller keeps ownership of the
		/// reader.
		/// </summary>
		public static global::www.asam.net.xml.fbx.it.XRootNamespace Load(global::System.IO.TextReader textReader)
		{
			XRootNamespace result = new XRootNamespace();
			result.doc = global::System.Xml.Linq.XDocument.Load(textReader);
			global::Xml.Schema.Linq.XTypedElement element = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			if ((element == null))
			{
				throw new global::Xml.Schema.Linq.LinqToXsdException(global::Protection.ProtectedData.GetString(4294));
			}
			result.rootObject = element;
			return result;
		}
		
		public static global::www.asam.net.xml.fbx.it.XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace result = new XRootNamespace();
			result.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
			global::Xml.Schema.Linq.XTypedElement element = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			if ((element == null))
			{
				throw new global::Xml.Schema.Linq.LinqToXsdException(global::Protection.ProtectedData.GetString(4294));
			}
			result.rootObject = element;
			return result;
		}
		
		/// <summary>
		/// Loading goes through the given XmlReader, so that reader's own settings govern parsing;
		/// it is not disposed here.
		/// </summary>
		public static global::www.asam.net.xml.fbx.it.XRootNamespace Load(global::System.Xml.XmlReader xmlReader)
		{
			XRootNamespace result = new XRootNamespace();
			result.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
			global::Xml.Schema.Linq.XTypedElement element = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			if ((element == null))
			{
				throw new global::Xml.Schema.Linq.LinqToXsdException(global::Protection.ProtectedData.GetString(4294));
			}
			result.rootObject = element;
			return result;
		}
		
		/// <summary>
		/// Parses an in-memory string; an empty or malformed string throws from XDocument.Parse
		/// before the typed check runs.
		/// </summary>
		public static global::www.asam.net.xml.fbx.it.XRootNamespace Parse(string text)
		{
			XRootNamespace result = new XRootNamespace();
			result.doc = global::System.Xml.Linq.XDocument.Parse(text);
			global::Xml.Schema.Linq.XTypedElement element = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			if ((element == null))
			{
				throw new global::Xml.Schema.Linq.LinqToXsdException(global::Protection.ProtectedData.GetString(4294));
			}
			result.rootObject = element;
			return result;
		}
		
		/// <summary>
		/// Like Parse(text), with LoadOptions forwarded to XDocument.Parse.
		/// </summary>
		public static global::www.asam.net.xml.fbx.it.XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace result = new XRootNamespace();
			result.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
			global::Xml.Schema.Linq.XTypedElement element = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			if ((element == null))
			{
				throw new global::Xml.Schema.Linq.LinqToXsdException(global::Protection.ProtectedData.GetString(4294));
			}
			result.rootObject = element;
			return result;
		}
		
		/// <summary>
		/// Writes the held doc as it currently stands, including any edits made through the
		/// XDocument property.
		/// </summary>
		public virtual void Save(string fileName)
		{
			this.doc.Save(fileName);
		}
		
		public virtual void Save(global::System.IO.TextWriter textWriter)
		{
			this.doc.Save(textWriter);
		}

		public virtual void Save(global::System.Xml.XmlWriter writer)
		{
			this.doc.Save(writer);
		}

		/// <summary>
		/// SaveOptions such as DisableFormatting control whether the output is indented.
		/// </summary>
		public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options)
		{
			this.doc.Save(textWriter, options);
		}

		public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options)
		{
			this.doc.Save(fileName, options);
		}
	}
}
