namespace www.asam.net.xml.fbx
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;

    using Dordalix.Databases;
    using Dordalix.Databases.Utils;
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SIGNALTRIGGER : XTypedElement, Dordalix.Databases.Can.ISignalTrigger, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the SIGNAL-STATE children; it stays null until SIGNALSTATE is first
        /// read or assigned a non-null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> SIGNALSTATEField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<SIGNALINSTANCEREF> SIGNALINSTANCEREFField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Reads through the SIGNALINSTANCEREF property, so it can create that backing list, then
        /// casts each element to the interface type.
        /// </summary>
        public IEnumerable<Dordalix.Databases.Can.ISignalInstanceRef> signal_instance_refs =>
            SIGNALINSTANCEREF.SelfOrEmpty().Cast<Dordalix.Databases.Can.ISignalInstanceRef>();
        
        /// <summary>
        /// Builds the typed wrapper through the shared type manager, so an XElement can be cast
        /// directly to SIGNALTRIGGER.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator SIGNALTRIGGER(XElement xe) { return XTypedServices.ToXTypedElement<SIGNALTRIGGER>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        static SIGNALTRIGGER()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it and would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public SIGNALTRIGGER() { }

/// <summary>
/// The getter never returns null: after a null assignment, the next read builds a new wrapper.
/// </summary>
public IList<string> SIGNALSTATE {
    [global::System.Diagnostics.DebuggerStepThrough()]
    get {
        if ((SIGNALSTATEField==null)) {
            // Items are typed with the built-in xs:token datatype, so each entry is handled as a
            // schema token rather than as free text.
            SIGNALSTATEField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype, XName.Get("SIGNAL-STATE", "http://www.asam.net/xml/fbx"));
        }
        return SIGNALSTATEField;
    }
    [global::System.Diagnostics.DebuggerStepThrough()]
    set {
    	// Assigning null only drops the cached wrapper; the next read recreates it.
    	if (value == null) {
    		SIGNALSTATEField = null;
    		return;
    	}
    	// The first non-null assignment creates the wrapper seeded with the given items, while
    	// later assignments replace the contents of the existing wrapper through SetList.
    	if ((SIGNALSTATEField == null)) 
    		SIGNALSTATEField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype, value, XName.Get("SIGNAL-STATE", "http://www.asam.net/xml/fbx"));
    	else 
    		XTypedServices.SetList(SIGNALSTATEField, value);
	}
}

/// <summary>
/// Works like SIGNALSTATE, but its items are typed SIGNALINSTANCEREF elements resolved through the
/// shared type manager.
/// </summary>
public IList<SIGNALINSTANCEREF> SIGNALINSTANCEREF {
    [global::System.Diagnostics.DebuggerStepThrough()]
    get {
        if ((SIGNALINSTANCEREFField==null)) {
            SIGNALINSTANCEREFField = new XTypedList<SIGNALINSTANCEREF>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx"));
        }
        return SIGNALINSTANCEREFField;
    }
    [global::System.Diagnostics.DebuggerStepThrough()]
    set {
    	if (value == null) {
    		SIGNALINSTANCEREFField = null;
    		return;
    	}
    	if ((SIGNALINSTANCEREFField == null)) 
    		SIGNALINSTANCEREFField = XTypedList<SIGNALINSTANCEREF>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx"));
    	else 
    		XTypedServices.SetList(SIGNALINSTANCEREFField, value);
	}
}

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get { return localElementDictionary; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get { return XName.Get("SIGNAL-TRIGGER", "http://www.asam.net/xml/fbx"); }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get { return SchemaOrigin.Fragment; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, which returns a new SIGNALTRIGGER.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SIGNALTRIGGER>(this); }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SIGNAL-STATE", "http://www.asam.net/xml/fbx"), typeof(string));
            localElementDictionary.Add(XName.Get("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx"), typeof(SIGNALINSTANCEREF));
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
