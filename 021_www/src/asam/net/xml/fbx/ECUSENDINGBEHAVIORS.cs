/*
 * Wraps an XML element whose content is a sequence of ECU-SENDING-BEHAVIOR children and exposes
 * those children as a typed, editable list. The static constructor runs once per type: it checks
 * the license, fills the name-to-type map and builds the content model. The IXMetaData members
 * hand that shared static state and the shared type manager to the typed-XML runtime. The explicit
 * conversion turns a raw XElement into this wrapper through that same manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Json;
using Xml.Schema.Linq;
using System.ComponentModel;


using Schema = global::System.Xml.Schema;
using Reflection = global::System.Reflection;
using Linq = global::System.Linq.Expressions;
using Other = global::System.Collections.Generic;

namespace www.asam.net.xml.fbx {
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ECUSENDINGBEHAVIORS : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ECUSENDINGBEHAVIORTYPE> ECUSENDINGBEHAVIORField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ECUSENDINGBEHAVIORS(XElement xe) {
            return XTypedServices.ToXTypedElement<ECUSENDINGBEHAVIORS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public IList<ECUSENDINGBEHAVIORTYPE> ECUSENDINGBEHAVIOR {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Lazy creation ties the list to this element and the child name, so the list and
                // the property always work on the same children.
                if ((this.ECUSENDINGBEHAVIORField == null)) {
                    this.ECUSENDINGBEHAVIORField = new XTypedList<ECUSENDINGBEHAVIORTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("ECU-SENDING-BEHAVIOR", "http://www.asam.net/xml/fbx"));
                }
                return this.ECUSENDINGBEHAVIORField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null only drops the cached list; the next get builds a new one.
                if ((value == null)) {
                    this.ECUSENDINGBEHAVIORField = null;
                }
                else {
                    if ((this.ECUSENDINGBEHAVIORField == null)) {
                        this.ECUSENDINGBEHAVIORField = XTypedList<ECUSENDINGBEHAVIORTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("ECU-SENDING-BEHAVIOR", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        // Later assignments refill the existing list rather than replace it, so
                        // the object already handed out keeps working.
                        XTypedServices.SetList<ECUSENDINGBEHAVIORTYPE>(this.ECUSENDINGBEHAVIORField, value);
                    }
                }
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema type name uses different casing than the child element name; the two
                // are separate names.
                return XName.Get("eCUSendingBehaviors", "http://www.asam.net/xml/fbx");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.FibexMultiplexing;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // This key must match the name used by the property and by the content model, or
            // children will not map to ECUSENDINGBEHAVIORTYPE.
            localElementDictionary.Add(XName.Get("ECU-SENDING-BEHAVIOR", "http://www.asam.net/xml/fbx"), typeof(ECUSENDINGBEHAVIORTYPE));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion // IXMetaData Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ECUSENDINGBEHAVIORS() {
            // If Validate throws, the type initializer fails and any later use of the class raises
            // TypeInitializationException.
            LicenseManager.Validate(typeof(ECUSENDINGBEHAVIORS));
            // The dictionary has to exist before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence with one named entry, the repeated
            // ECU-SENDING-BEHAVIOR child.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(
                        XName.Get("ECU-SENDING-BEHAVIOR", "http://www.asam.net/xml/fbx")
                    )
                }
            );
        }
    }
}
