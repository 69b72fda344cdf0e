/*
 * Wraps an AUTOSAR r4.0 XML element in a typed object with seven child elements: short name, long
 * name, subtitle, state, date, URL and position. Each property reads or writes one of those
 * children by calling GetElement or SetElement with a fixed qualified name. The static constructor
 * fills two tables that every instance shares. One maps each child name to the CLR type it is read
 * as, and the other is a sequence content model that fixes the children's order. The IXMetaData
 * members hand these tables, the element's own qualified name and the shared type manager to the
 * LinqToXsd runtime.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Timers;
namespace autosar.org.schema.r4.Item0
{
    public class STD 
        : XTypedElement
    
        , IXMetaData
    {
        /// <summary>
        /// Shared by every instance and keyed by qualified child name, so the runtime can pick the
        /// wrapper type for each child. For example, SUBTITLE, STATE and POSITION all resolve to
        /// STRING, while DATE resolves to DATE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be viewed as STD through the shared type manager. The cast
        /// must be written explicitly, as in (STD)element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator STD(XElement xe)
        {
            return XTypedServices.ToXTypedElement<STD>(xe, LinqToXsdTypeManager.Instance);
		}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static STD()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here is the sequence order of the children, with SHORT-NAME first and
            // POSITION last. A new child must be inserted at its schema position here and also
            // registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("SUBTITLE", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("STATE", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DATE", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("URL", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("POSITION", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public STD()
        {
        }
        
        /// <summary>
        /// Each property below pairs one child name with a cast. The getter's cast must match the
        /// type registered for that name in BuildElementDictionary, which here is IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property is named LONGNAME1, but the element it reads and writes is LONG-NAME, typed
        /// as SINGLELANGUAGELONGNAME.
        /// </summary>
        public SINGLELANGUAGELONGNAME LONGNAME1
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((SINGLELANGUAGELONGNAME)(this.GetElement(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SUBTITLE, STATE and POSITION share the STRING type, but each one keeps its own element
        /// name, so they never overwrite one another.
        /// </summary>
        public STRING SUBTITLE
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(this.GetElement(XName.Get("SUBTITLE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SUBTITLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING STATE
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(this.GetElement(XName.Get("STATE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("STATE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public DATE DATE
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((DATE)(this.GetElement(XName.Get("DATE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DATE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public URL URL
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((URL)(this.GetElement(XName.Get("URL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("URL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING POSITION
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(this.GetElement(XName.Get("POSITION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("POSITION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the qualified name the runtime associates with the STD type itself. It is not
        /// one of the child names in the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("STD", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the runtime with STD as the type argument, so the result is typed
        /// as STD.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<STD>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so registering the same qualified name twice
        /// would fail the static constructor. Every later use of STD would then throw
        /// TypeInitializationException. The three STRING entries are allowed because their names
        /// differ.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0"), typeof(SINGLELANGUAGELONGNAME));
            localElementDictionary.Add(XName.Get("SUBTITLE", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("STATE", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("DATE", "http://autosar.org/schema/r4.0"), typeof(DATE));
            localElementDictionary.Add(XName.Get("URL", "http://autosar.org/schema/r4.0"), typeof(URL));
            localElementDictionary.Add(XName.Get("POSITION", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Callers get the same object
        /// every time, so it must not be changed for a single instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
