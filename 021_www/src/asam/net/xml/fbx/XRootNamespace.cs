/*
 * Pairs an XDocument with a typed LINQ to XSD element built from its root, so callers can load or
 * parse XML, read the root as one of many generated types, and write the document back out. Every
 * Load and Parse overload takes the same path. It creates an instance through the private
 * constructor and fills doc from XDocument. It then converts doc.Root with
 * XTypedServices.ToXTypedElement, using the LinqToXsdTypeManager singleton, and stores the result
 * in rootObject. If no typed element comes back, it throws instead. The typed root properties only
 * cast rootObject, and the Save overloads only write doc, so the two fields together form the
 * state every member reads.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.IO;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// Names the license provider that LicenseManager.Validate in the static constructor consults
    /// for this type; the class can only be instantiated through its own static factories because
    /// its constructor is private.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XRootNamespace
    {
        /// <summary>
        /// Document filled by whichever factory created the instance and written by every Save
        /// overload; it is assigned in the object initializer right after construction, so any
        /// instance a factory returns has it set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Typed view of doc.Root, assigned only after ToXTypedElement returned a non-null element;
        /// every typed root property reads this one field, so it decides which of them is non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Private so instances exist only through Load and Parse, which guarantee doc and
        /// rootObject are set before the caller sees the object; the object initializer in each
        /// factory runs this body first, then assigns doc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private XRootNamespace()
        {
            // Runs for every instance before any XML is read, because the factories call this
            // constructor ahead of XDocument.Load or XDocument.Parse.
            ProtectionRuntime.Initialize();
        }


        /// <summary>
        /// Runs once per application domain, before the first factory call or instance creation, so
        /// any exception thrown here surfaces as a TypeInitializationException and blocks all
        /// static and instance use of the type afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static XRootNamespace()
        {
            // LicenseManager.Validate throws LicenseException when the provider does not grant a
            // valid license for this type, which stops every Load and Parse before any document is
            // touched.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.XRootNamespace));
        }


        /// <summary>
        /// Returns the root as FIBEX, or null when the loaded root was mapped to a different type;
        /// the as cast never throws, so callers test for null to learn which root they got.
        /// </summary>
        public global::www.asam.net.xml.fbx.FIBEX FIBEX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.FIBEX;
            }
        }

        public global::www.asam.net.xml.fbx.BYTEVALUE BYTEVALUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.BYTEVALUE;
            }
        }

        /// <summary>
        /// Same pattern as FIBEX: for a document whose root maps to CHANNELREF this returns that
        /// element, while FIBEX and the other typed properties return null unless the runtime type
        /// also derives from theirs.
        /// </summary>
        public global::www.asam.net.xml.fbx.CHANNELREF CHANNELREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.CHANNELREF;
            }
        }

        public global::www.asam.net.xml.fbx.CLUSTERREF CLUSTERREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.CLUSTERREF;
            }
        }

        public global::www.asam.net.xml.fbx.CODINGREF CODINGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.CODINGREF;
            }
        }

        public global::www.asam.net.xml.fbx.COMPOSITEREF COMPOSITEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.COMPOSITEREF;
            }
        }

        public global::www.asam.net.xml.fbx.CONNECTORREF CONNECTORREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.CONNECTORREF;
            }
        }

        public global::www.asam.net.xml.fbx.CONTROLLERREF CONTROLLERREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.CONTROLLERREF;
            }
        }

        public global::www.asam.net.xml.fbx.COUPLINGELEMENTREF COUPLINGELEMENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.COUPLINGELEMENTREF;
            }
        }

        public global::www.asam.net.xml.fbx.COUPLINGPORTREF COUPLINGPORTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.COUPLINGPORTREF;
            }
        }

        public global::www.asam.net.xml.fbx.DATATYPEREF DATATYPEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.DATATYPEREF;
            }
        }

        public global::www.asam.net.xml.fbx.ECUREF ECUREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.ECUREF;
            }
        }

        public global::www.asam.net.xml.fbx.ECUPORTREF ECUPORTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.ECUPORTREF;
            }
        }

        /// <summary>
        /// Cast of the shared rootObject like its neighbours; it allocates nothing and reads no
        /// XML, so it is cheap to call repeatedly.
        /// </summary>
        public global::www.asam.net.xml.fbx.EXTENT EXTENT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.EXTENT;
            }
        }

        public global::www.asam.net.xml.fbx.FRAMEREF FRAMEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.FRAMEREF;
            }
        }

        public global::www.asam.net.xml.fbx.FRAMETRIGGERINGREF FRAMETRIGGERINGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.FRAMETRIGGERINGREF;
            }
        }

        public global::www.asam.net.xml.fbx.FUNCTIONREF FUNCTIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.FUNCTIONREF;
            }
        }

        public global::www.asam.net.xml.fbx.IDENTIFIER IDENTIFIER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.IDENTIFIER;
            }
        }

        public global::www.asam.net.xml.fbx.PACKAGEREF PACKAGEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.PACKAGEREF;
            }
        }

        public global::www.asam.net.xml.fbx.PDUREF PDUREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.PDUREF;
            }
        }

        public global::www.asam.net.xml.fbx.PDUTRIGGERINGREF PDUTRIGGERINGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.PDUTRIGGERINGREF;
            }
        }

        public global::www.asam.net.xml.fbx.SIGNALINSTANCEREF SIGNALINSTANCEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.SIGNALINSTANCEREF;
            }
        }

        public global::www.asam.net.xml.fbx.SIGNALREF SIGNALREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.SIGNALREF;
            }
        }

        public global::www.asam.net.xml.fbx.TPADDRESSREF TPADDRESSREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.TPADDRESSREF;
            }
        }

        public global::www.asam.net.xml.fbx.VARIANTREF VARIANTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.VARIANTREF;
            }
        }

        /// <summary>
        /// Returns null both when the root is of another type and, in principle, when rootObject
        /// were null, though a factory-created instance always has rootObject set.
        /// </summary>
        public global::www.asam.net.xml.fbx.BITPOSITION BITPOSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.BITPOSITION;
            }
        }

        public global::www.asam.net.xml.fbx.PHYSICALVERSION PHYSICALVERSION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.PHYSICALVERSION;
            }
        }

        public global::www.asam.net.xml.fbx.PROTOCOLVERSION PROTOCOLVERSION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rootObject as global::www.asam.net.xml.fbx.PROTOCOLVERSION;
            }
        }

        /// <summary>
        /// Hands out the same XDocument instance the Save overloads write, so edits made through it
        /// show up in later saves of this object.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.doc;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace xRootNamespace = new XRootNamespace
            {
                doc = XDocument.Load(xmlFile)
            };
            // Maps the root element to a generated type through the type manager singleton; a null
            // result means no typed element was produced for this root.
            XTypedElement typedElement = XTypedServices.ToXTypedElement(
                xRootNamespace.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            // Throwing here keeps the rule that a returned instance always has a typed root; the
            // half-built instance is discarded along with its loaded document.
            if (typedElement == null)
            {
                throw new LinqToXsdException("Error in Load: The XML document could not be loaded into the correct object model");
            }
            // Set last, so rootObject is only ever assigned a non-null, converted element.
            xRootNamespace.rootObject = typedElement;
            return xRootNamespace;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace xRootNamespace = new XRootNamespace
            {
                doc = XDocument.Load(xmlFile, options)
            };
            XTypedElement typedElement = XTypedServices.ToXTypedElement(
                xRootNamespace.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (typedElement == null)
            {
                throw new LinqToXsdException("Error in Load: The XML document could not be loaded into the correct object model");
            }
            xRootNamespace.rootObject = typedElement;
            return xRootNamespace;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(TextReader textReader)
        {
            XRootNamespace xRootNamespace = new XRootNamespace
            {
                doc = XDocument.Load(textReader)
            };
            XTypedElement typedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (typedElement == null)
            {
                throw new LinqToXsdException("Error in Load: The XML document could not be loaded into the correct object model");
            }
            xRootNamespace.rootObject = typedElement;
            return xRootNamespace;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(TextReader textReader, LoadOptions options)
        {
            XRootNamespace xRootNamespace = new XRootNamespace
            {
                doc = XDocument.Load(textReader, options)
            };
            XTypedElement typedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (typedElement == null)
            {
                throw new LinqToXsdException("Error in Load: The XML document could not be loaded into the correct object model");
            }
            xRootNamespace.rootObject = typedElement;
            return xRootNamespace;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace xRootNamespace = new XRootNamespace
            {
                doc = XDocument.Load(xmlReader)
            };
            XTypedElement typedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (typedElement == null)
            {
                throw new LinqToXsdException("Error in Load: The XML document could not be loaded into the correct object model");
            }
            xRootNamespace.rootObject = typedElement;
            return xRootNamespace;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace xRootNamespace = new XRootNamespace
            {
                doc = XDocument.Parse(text)
            };
            XTypedElement typedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (typedElement == null)
            {
                throw new LinqToXsdException("Error in Load: The XML document could not be loaded into the correct object model");
            }
            xRootNamespace.rootObject = typedElement;
            return xRootNamespace;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace xRootNamespace = new XRootNamespace
            {
                doc = XDocument.Parse(text, options)
            };
            XTypedElement typedElement = XTypedServices.ToXTypedElement(xRootNamespace.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (typedElement == null)
            {
                throw new LinqToXsdException("Error in Load: The XML document could not be loaded into the correct object model");
            }
            xRootNamespace.rootObject = typedElement;
            return xRootNamespace;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }

        /// <summary>
        /// Takes no arguments and reads or changes no state, so calling it has no side effects.
        /// </summary>
        internal static bool ReturnTrue()
        {
            return true;
        }

        /// <summary>
        /// Like ReturnTrue, depends on no instance or static field.
        /// </summary>
        internal static bool ReturnFalse()
        {
            return false;
        }
    }
}
