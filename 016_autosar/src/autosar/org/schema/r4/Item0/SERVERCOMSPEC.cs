/*
 * Maps the SERVER-COM-SPEC XML element to a typed C# object using LINQ to XSD: each property reads
 * or writes a named child element in the r4.0 namespace through the base class GetElement and
 * SetElement. Static constructors fill per-type dictionaries from child element name to CLR type.
 * For the outer class they also build an ordered sequence content model. The IXMetaData members
 * hand these, the element's own schema name and the shared LinqToXsdTypeManager singleton to the
 * library. The nested type wraps the TRANSFORMATION-COM-SPEC-PROPSS child and exposes its two
 * repeated children as lazily created typed lists bound to that element. Instances come from the
 * explicit XElement conversions, the public constructors or Clone.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// There is no documentation available for this type.
    /// </summary>
    public class SERVERCOMSPEC : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance of this class and filled once by the static constructor.
        /// IXMetaData.LocalElementsDictionary hands it out so the library can pair each known child
        /// element name with a CLR type. The attribute only hides it from debugger variable
        /// windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the five child names, built once in the static constructor and
        /// returned by GetContentModel; the nested type keeps no such field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as a SERVERCOMSPEC through XTypedServices.ToXTypedElement,
        /// resolving types with the shared LinqToXsdTypeManager singleton, so loaded XML can be
        /// cast straight to this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVERCOMSPEC(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVERCOMSPEC>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary fills it, or its Add calls would fail on a null field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVERCOMSPEC() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the children in a fixed order: getter ref, operation ref, queue length, setter
            // ref, then the transformation props container.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"GETTER-REF", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"OPERATION-REF", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"QUEUE-LENGTH", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SETTER-REF", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TRANSFORMATION-COM-SPEC-PROPSS", @""))});
        }
        
        /// <summary>
        /// Adds nothing beyond the base constructor; children are written later through the
        /// property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVERCOMSPEC()
        {
        }
        
        /// <summary>
        /// Reads and writes the GETTER-REF child; the REF cast matches the type registered for that
        /// name in BuildElementDictionary.
        /// </summary>
        public REF GETTERREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("GETTER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The qualified name passed here must stay identical to the one in the getter and
                // in BuildElementDictionary, or reads and writes would address different children.
                base.SetElement(global::System.Xml.Linq.XName.Get("GETTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as GETTERREF for the OPERATION-REF child, also typed REF.
        /// </summary>
        public REF OPERATIONREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("OPERATION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("OPERATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// QUEUE-LENGTH is the one child typed POSITIVEINTEGER; getter and setter go through the
        /// same GetElement and SetElement pair as the reference properties.
        /// </summary>
        public POSITIVEINTEGER QUEUELENGTH
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same QUEUE-LENGTH name the getter reads, so a value set here is
                // what the getter later returns.
                base.SetElement(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the SETTER-REF child, the third of the three REF-typed properties.
        /// </summary>
        public REF SETTERREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SETTER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SETTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the TRANSFORMATION-COM-SPEC-PROPSS child as the nested local type, whose list
        /// properties hold the repeated transformation props.
        /// </summary>
        public SERVERCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType TRANSFORMATIONCOMSPECPROPSS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVERCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-COM-SPEC-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-COM-SPEC-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, visible only through IXMetaData. It returns the
        /// static dictionary itself, so any change to it affects every SERVERCOMSPEC.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name of this element itself, SERVER-COM-SPEC in the r4.0 namespace, as
                // reported to the library.
                return global::System.Xml.Linq.XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports Fragment as the schema origin of this type.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton that the conversion operator uses, so metadata and
                // conversions resolve types alike.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passes this class as the type argument so the copy is created as a SERVERCOMSPEC,
            // even though the declared return type is the base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVERCOMSPEC>(this);
        }
        
        /// <summary>
        /// Registers the five child names with their CLR types; three of them map to REF.
        /// Dictionary.Add throws ArgumentException on a repeated key, so listing a name twice would
        /// make the static constructor fail and leave the type unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GETTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OPERATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SETTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSFORMATION-COM-SPEC-PROPSS", "http://autosar.org/schema/r4.0"), typeof(SERVERCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor; no new object is made per
            // call.
            return contentModel;
        }
        
        /// <summary>
        /// There is no documentation available for this type.
        /// </summary>
        public class TRANSFORMATIONCOMSPECPROPSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the END-TO-END-TRANSFORMATION-COM-SPEC-PROPS children. It
            /// stays null until the first get, and setting the property to null resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
            
            /// <summary>
            /// Same role as the field above, for the USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS
            /// children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
            
            /// <summary>
            /// A static dictionary belonging to the nested type, separate from the outer class's
            /// field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVERCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement into this nested type with the same singleton type manager
                // the outer class uses.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVERCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and fills this type's dictionary once; unlike the outer class, it builds no
            /// content model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSFORMATIONCOMSPECPROPSSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSFORMATIONCOMSPECPROPSSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily created list of the end-to-end transformation props children, with a setter
            /// that either drops the cached view or loads new contents into it.
            /// </summary>
            public global::System.Collections.Generic.IList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get creates the list; later gets return the same instance, so
                    // every caller shares one view.
                    if ((this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null))
                    {
                        // The list is bound to this element, the type manager and the child name,
                        // which ties its items to this element's
                        // END-TO-END-TRANSFORMATION-COM-SPEC-PROPS children.
                        this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField = new global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached field; the next get then builds a new
                    // list view.
                    if ((value == null))
                    {
                        this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else
                    {
                        // With no cached view yet, Initialize builds one from the given value. For
                        // example, assigning a two-item list before any get takes this branch.
                        if ((this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null))
                        {
                            this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField = global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a view already cached, SetList loads the given value into that
                            // same instance, so earlier references to the list stay in use.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy create, null-reset and Initialize or SetList logic as the end-to-end list,
            /// for the user-defined transformation props children.
            /// </summary>
            public global::System.Collections.Generic.IList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null))
                    {
                        // Bound to the USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS name, which must
                        // match the name registered in BuildElementDictionary.
                        this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = new global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the cached view; the next get creates a fresh one.
                        this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else
                    {
                        if ((this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null))
                        {
                            // First non-null assignment before any get builds the view from the
                            // given value.
                            this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments load the value into the existing view.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's own static dictionary, which holds the two list
                    // element names.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The same qualified name the outer class uses for its
                    // TRANSFORMATIONCOMSPECPROPSS property and content model entry.
                    return global::System.Xml.Linq.XName.Get("TRANSFORMATION-COM-SPEC-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports Fragment as the origin, as the outer class does.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same singleton as the outer class and the list constructors.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Passes the nested type as the type argument so the copy comes back as a
                // TRANSFORMATIONCOMSPECPROPSSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVERCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the two repeated child names with their CLR types; a repeated key here
                // would also make Add throw during static construction.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0"), typeof(ENDTOENDTRANSFORMATIONCOMSPECPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDTRANSFORMATIONCOMSPECPROPS));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's Default entry rather than an ordered sequence, so this
                // type declares no fixed child order the way the outer class does.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
