/*
 * Wraps an XML element of the schema type RELATIVELY-SCHEDULED-TIMING-TYPE in the fbx namespace as
 * a typed object. Each property reads or writes one child element by qualified name. Text values
 * are converted through built-in XSD datatypes: token for SCHEDULETABLENAME, short for
 * POSITIONINTABLE and duration for DELAY. The static constructor builds a name-to-type dictionary
 * and a sequence content model once, and the IXMetaData members expose both. A single type manager
 * instance is passed to the cast operator, the DESC list and the TypeManager property.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Xml.Schema.Linq;

    /// <remarks/>
    public class RELATIVELYSCHEDULEDTIMINGTYPE : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list over the DESC children; it stays null until the first get, or until a
        /// non-null value is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        /// <summary>
        /// Shared by all instances and assigned once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator RELATIVELYSCHEDULEDTIMINGTYPE(XElement xe) {
            // Converts an existing XElement to this type through the shared type manager, so the
            // two work on the same element.
            return XTypedServices.ToXTypedElement<RELATIVELYSCHEDULEDTIMINGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        public RELATIVELYSCHEDULEDTIMINGTYPE() {
        }

        /// <remarks/>
        public IList<DESC> DESC {
            get {
                if ((this.DESCField == null)) {
                    // Built on first read and bound to this element and the DESC name, so later
                    // reads return the same list object.
                    this.DESCField = new XTypedList<DESC>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                }
                return this.DESCField;
            }
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here and no XML is changed in this
                    // branch, so the next get wraps whichever DESC children still exist.
                    this.DESCField = null;
                }
                else {
                    if ((this.DESCField == null)) {
                        // The first assignment builds the list from the given items.
                        this.DESCField = XTypedList<DESC>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        // Later assignments replace the contents of the existing list, so a list
                        // handed out earlier remains the live object.
                        XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }

        /// <remarks/>
        public string SCHEDULETABLENAME {
            get {
                // Parsed with the token datatype, so the text is read as an XSD token.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SCHEDULETABLENAME", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElement(XName.Get("SCHEDULETABLENAME", "http://www.asam.net/xml/fbx"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }

        /// <remarks/>
        public short POSITIONINTABLE {
            get {
                // The value must fit a 16-bit short, from -32768 to 32767.
                return XTypedServices.ParseValue<short>(this.GetElement(XName.Get("POSITIONINTABLE", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            set {
                this.SetElement(XName.Get("POSITIONINTABLE", "http://www.asam.net/xml/fbx"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
        }

        /// <remarks/>
        public System.TimeSpan DELAY {
            get {
                // Reads an xs:duration as a TimeSpan; for example, "PT0.005S" becomes 5
                // milliseconds.
                return XTypedServices.ParseValue<System.TimeSpan>(this.GetElement(XName.Get("DELAY", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
            set {
                this.SetElement(XName.Get("DELAY", "http://www.asam.net/xml/fbx"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        /// <remarks/>
        public MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION MANUFACTUREREXTENSION {
            get {
                return ((MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION)(this.GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            set {
                // No datatype is passed because the value is itself a typed element rather than
                // text.
                this.SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The hyphenated schema name differs from the class name, so lookups must use this
                // form.
                return XName.Get("RELATIVELY-SCHEDULED-TIMING-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Keys match the element names used by the properties, and Dictionary.Add throws on a
            // duplicate key, so each name must appear only once.
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(XName.Get("SCHEDULETABLENAME", "http://www.asam.net/xml/fbx"), typeof(string));
            localElementDictionary.Add(XName.Get("POSITIONINTABLE", "http://www.asam.net/xml/fbx"), typeof(short));
            localElementDictionary.Add(XName.Get("DELAY", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION));
        }
        
        static RELATIVELYSCHEDULEDTIMINGTYPE() {
            {
                  // The dictionary must exist before BuildElementDictionary runs, because that
                  // method calls Add on it.
                  localElementDictionary = new Dictionary<XName, System.Type>();
                  BuildElementDictionary();
                  // Child elements are expected in this order: DESC, SCHEDULETABLENAME,
                  // POSITIONINTABLE, DELAY, MANUFACTURER-EXTENSION.
                  contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")), 
                    new NamedContentModelEntity(XName.Get("SCHEDULETABLENAME", "http://www.asam.net/xml/fbx")), 
                    new NamedContentModelEntity(XName.Get("POSITIONINTABLE", "http://www.asam.net/xml/fbx")), 
                    new NamedContentModelEntity(XName.Get("DELAY", "http://www.asam.net/xml/fbx")), 
                    new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))});
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static model rather than a per-instance copy.
            return contentModel;
        }
    }
}
