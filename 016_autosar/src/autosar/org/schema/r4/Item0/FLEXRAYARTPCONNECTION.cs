using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class FLEXRAYARTPCONNECTION : XTypedElement, IXMetaData
    {
        #region Ctor

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FLEXRAYARTPCONNECTION()
        {
        	localElementDictionary = new Dictionary<XName, Type>();
        	BuildElementDictionary();
        	contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        				new NamedContentModelEntity(XName.Get(@"IDENT", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"CONNECTION-PRIO-PDUS", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"DIRECT-TPSDU-REF", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"FLOW-CONTROL-PDU-REF", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"MULTICAST-REF", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"REVERSED-TPSDU-REF", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"SOURCE-REF", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"TARGET-REFS", @"http://autosar.org/schema/r4.0")), 
        				new NamedContentModelEntity(XName.Get(@"TRANSMIT-PDU-REFS", @"http://autosar.org/schema/r4.0")), 
        			});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
        	localElementDictionary.Add(XName.Get(@"IDENT", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TPCONNECTIONIDENT));
        	localElementDictionary.Add(XName.Get(@"CONNECTION-PRIO-PDUS", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.INTEGER));
        	localElementDictionary.Add(XName.Get(@"DIRECT-TPSDU-REF", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
        	localElementDictionary.Add(XName.Get(@"FLOW-CONTROL-PDU-REF", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
        	localElementDictionary.Add(XName.Get(@"MULTICAST-REF", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
        	localElementDictionary.Add(XName.Get(@"REVERSED-TPSDU-REF", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
        	localElementDictionary.Add(XName.Get(@"SOURCE-REF", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
        	localElementDictionary.Add(XName.Get(@"TARGET-REFS", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TARGETREFSLocalType));
        	localElementDictionary.Add(XName.Get(@"TRANSMIT-PDU-REFS", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TRANSMITPDUREFSLocalType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return localElementDictionary;
        	}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return XName.Get(@"FLEXRAY-ARTP-CONNECTION", @"http://autosar.org/schema/r4.0");
        	}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return SchemaOrigin.Target;
        	}
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
        	return contentModel;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return LinqToXsdTypeManager.Instance;
        	}
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
        	return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FLEXRAYARTPCONNECTION()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }

        #region Properties

        public class TRANSMITPDUREFSLocalType : XTypedElement, IXMetaData
        {
            #region Ctor

            [MethodImpl(MethodImplOptions.NoInlining)]
            static TRANSMITPDUREFSLocalType()
            {
            	localElementDictionary = new Dictionary<XName, Type>();
            	BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
            	localElementDictionary.Add(XName.Get(@"TRANSMIT-PDU-REF", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            #endregion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return localElementDictionary;
            	}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return XName.Get(@"TRANSMIT-PDU-REFS", @"http://autosar.org/schema/r4.0");
            	}
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return SchemaOrigin.Target;
            	}
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
            	return ContentModelEntity.Default;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return LinqToXsdTypeManager.Instance;
            	}
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
            	return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TRANSMITPDUREFSLocalType()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TRANSMITPDUREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TRANSMITPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> TRANSMITPDUREFField;

            public IList<global::autosar.org.schema.r4.Item0.REF> TRANSMITPDUREF
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		if(((object)(TRANSMITPDUREFField)) == (null))
            		{
            			TRANSMITPDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(@"TRANSMIT-PDU-REF", @"http://autosar.org/schema/r4.0"));
            		}
            		return TRANSMITPDUREFField;
            	}
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	set
            	{
            		if(value == null)
            		{
            			TRANSMITPDUREFField = null;
            		}
            		else
            		{
            			if ((object)(TRANSMITPDUREFField) == null)
            		    {
            			    TRANSMITPDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"TRANSMIT-PDU-REF", @"http://autosar.org/schema/r4.0"));
            			}
            			else
            			{
            				XTypedServices.SetList(TRANSMITPDUREFField, value);
            			}
            		}
            	}
            }
        }

        public class TARGETREFSLocalType : XTypedElement, IXMetaData
        {
            #region Ctor

            [MethodImpl(MethodImplOptions.NoInlining)]
            static TARGETREFSLocalType()
            {
            	localElementDictionary = new Dictionary<XName, Type>();
            	BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
            	localElementDictionary.Add(XName.Get(@"TARGET-REF", @"http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            #endregion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return localElementDictionary;
            	}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return XName.Get(@"TARGET-REFS", @"http://autosar.org/schema/r4.0");
            	}
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return SchemaOrigin.Target;
            	}
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
            	return ContentModelEntity.Default;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		return LinqToXsdTypeManager.Instance;
            	}
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
            	return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TARGETREFSLocalType()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TARGETREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TARGETREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> TARGETREFField;

            public IList<global::autosar.org.schema.r4.Item0.REF> TARGETREF
            {
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	get
            	{
            		if(((object)(TARGETREFField)) == (null))
            		{
            			TARGETREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(@"TARGET-REF", @"http://autosar.org/schema/r4.0"));
            		}
            		return TARGETREFField;
            	}
            	[MethodImpl(MethodImplOptions.NoInlining)]
            	set
            	{
            		if(value == null)
            		{
            			TARGETREFField = null;
            		}
            		else
            		{
            			if ((object)(TARGETREFField) == null)
            		    {
            			    TARGETREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"TARGET-REF", @"http://autosar.org/schema/r4.0"));
            			}
            			else
            			{
            				XTypedServices.SetList(TARGETREFField, value);
            			}
            		}
            	}
            }
        }

        public global::autosar.org.schema.r4.Item0.TPCONNECTIONIDENT IDENT
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.TPCONNECTIONIDENT)(base.GetElement(XName.Get(@"IDENT", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"IDENT", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.INTEGER CONNECTIONPRIOPDUS
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get(@"CONNECTION-PRIO-PDUS", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"CONNECTION-PRIO-PDUS", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.REF DIRECTTPSDUREF
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get(@"DIRECT-TPSDU-REF", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"DIRECT-TPSDU-REF", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.REF FLOWCONTROLPDUREF
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get(@"FLOW-CONTROL-PDU-REF", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"FLOW-CONTROL-PDU-REF", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.REF MULTICASTREF
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get(@"MULTICAST-REF", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"MULTICAST-REF", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.REF REVERSEDTPSDUREF
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get(@"REVERSED-TPSDU-REF", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"REVERSED-TPSDU-REF", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.REF SOURCEREF
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get(@"SOURCE-REF", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"SOURCE-REF", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TARGETREFSLocalType TARGETREFS
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TARGETREFSLocalType)(base.GetElement(XName.Get(@"TARGET-REFS", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"TARGET-REFS", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        public global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TRANSMITPDUREFSLocalType TRANSMITPDUREFS
        {
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
        		return ((global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION.TRANSMITPDUREFSLocalType)(base.GetElement(XName.Get(@"TRANSMIT-PDU-REFS", @"http://autosar.org/schema/r4.0"))));
        	}
        	[MethodImpl(MethodImplOptions.NoInlining)]
        	set
        	{
        		base.SetElement(XName.Get(@"TRANSMIT-PDU-REFS", @"http://autosar.org/schema/r4.0"), value);
        	}
        }

        #endregion
    }
}
