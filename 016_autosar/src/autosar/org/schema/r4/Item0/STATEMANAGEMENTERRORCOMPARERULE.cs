namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;

    /// <summary>
    /// An instance of this class represents an element of the following XML schema:
    /// 	<xml> <xs:element name="STATE-MANAGEMENT-ERROR-COMPARE-RULE">
    /// 		<xs:annotation>
    /// 			<xs:documentation>
    /// 				<desc>
    /// 					<p>This element defines rules wherby to compare resultant DLT Error values against
    /// 						expected or default value.</p>
    /// 				</desc>
    /// 				<tags>
    /// 					<tag id="ATPVariationPoint">false</tag>
    /// 				</tags>
    /// 			</xs:documentation>
    /// 		</xs:annotation>
    /// 		<xs:complexType>
    /// 			<xs:sequence>
    /// 				<xs:element name="COMPARE-TYPE" type="STATE-MANAGEMENT-COMPARE-ENUM">
    /// 					<xs:annotation>
    /// 						<xs:documentation>
    /// 							<desc>
    /// 								<p>This element defines whether the error content should be compared. </p>
    /// 							</desc>
    /// 							<tags>
    /// 								<tag id="ATPVariationPoint">false</tag>
    /// 							</tags>
    /// 						</xs:documentation>
    /// 					</xs:annotation>
    /// 				</xs:element>
    /// 				<xs:element name="COMPARE-VALUE">
    /// 					<xs:annotation>
    /// 						<xs:documentation>
    /// 							<desc>
    /// 								<p>This specifies the default value associated with this element.</p>
    /// 							</desc>
    /// 							<tags>
    /// 								<tag id="ATPVariationPoint">false</tag>
    /// 							</tags>
    /// 						</xs:documentation>
    /// 					</xs:annotation>
    /// 					<xs:complexType>
    /// 						<xs:choice>
    /// 							<xs:element ref="APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="APPLICATION-RULE-BASED-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of APPLICATION-RULE-BASED-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="APPLICATION-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of APPLICATION-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="ARRAY-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of ARRAY-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="COMPOSITE-RULE-BASED-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of COMPOSITE-RULE-BASED-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="NOT-AVAILABLE-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of NOT-AVAILABLE-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="NUMERICAL-RULE-BASED-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of NUMERICAL-RULE-BASED-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="NUMERICAL-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of NUMERICAL-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="RECORD-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of RECORD-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="REFERENCE-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of REFERENCE-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 							<xs:element ref="TEXT-VALUE-SPECIFICATION">
    /// 								<xs:annotation>
    /// 									<xs:documentation>
    /// 										<desc>
    /// 											<p>This element provides meta data that describe the content of this type
    /// 												of TEXT-VALUE-SPECIFICATION.</p>
    /// 										</desc>
    /// 										<tags>
    /// 											<tag id="ATPVariationPoint">false</tag>
    /// 										</tags>
    /// 									</xs:documentation>
    /// 								</xs:annotation>
    /// 							</xs:element>
    /// 						</xs:choice>
    /// 					</xs:complexType>
    /// 				</xs:element>
    /// 			</xs:sequence>
    /// 		</xs:complexType>
    /// 	</xs:element></xml>.
    /// </summary>
    /// <remarks>
    /// This element provides meta data that describe the content of this type of
    /// STATE-MANAGEMENT-ERROR-COMPARE-RULE.
    /// </remarks>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STATEMANAGEMENTERRORCOMPARERULE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

#pragma warning disable 169
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,
            global::System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
#pragma warning restore 169

        /// <summary>
        /// Cast the specified <see cref="global::System.Xml.Linq.XElement"/> instance
        /// to <see cref="STATEMANAGEMENTERRORCOMPARERULE"/>.
        /// </summary>
        /// <param name="xe"></param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATEMANAGEMENTERRORCOMPARERULE(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement in this typed class through the shared type manager, so a
            // caller can go from a loaded document to typed properties with an explicit cast.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEMANAGEMENTERRORCOMPARERULE>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATEMANAGEMENTERRORCOMPARERULE() {
            // The static constructor runs once, before first use of the type, and
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so a failure here surfaces as a TypeInitializationException on every later use of
            // the class, and none of the fields below gets set.
            global::System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTERRORCOMPARERULE));
            global::Licensing.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field directly and would throw on a null reference if the two
            // lines were swapped.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // BuildElementDictionary uses Dictionary.Add, which throws on a duplicate key, so each
            // element name may be registered only once; adding a name twice would make the type
            // fail to initialise.
            BuildElementDictionary();
            // This is a sequence, so the order matters: COMPARE-TYPE comes first and COMPARE-VALUE
            // second, as in the schema. Swapping the two entries would no longer match the
            // schema's element order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]    {
            new global::Xml.Schema.Linq.NamedContentModelEntity(
                global::System.Xml.Linq.XName.Get(@"COMPARE-TYPE", @"http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(
                global::System.Xml.Linq.XName.Get(@"COMPARE-VALUE", @"http://autosar.org/schema/r4.0"))});
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATEMANAGEMENTERRORCOMPARERULE() {
            // Every instance constructor repeats this call, so creating an instance runs it after
            // the static constructor has run.
            global::Licensing.RuntimeGuard.Initialize();
        }

        /// <summary>
        /// Gets or sets XML element <see cref="STATEMANAGEMENTCOMPAREENUM"/>.
        /// </summary>
        public STATEMANAGEMENTCOMPAREENUM COMPARETYPE {
            // Reads the COMPARE-TYPE child by its qualified name in the r4.0 namespace; the
            // namespace string must match the document's namespace exactly, or the element is not
            // found.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (STATEMANAGEMENTCOMPAREENUM)base.GetElement(global::System.Xml.Linq.XName.Get(@"COMPARE-TYPE", @"http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the COMPARE-TYPE child under the same qualified name the getter reads, so
                // a value set here can be read back through the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(@"COMPARE-TYPE", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets XML element <see cref="COMPAREVALUELocalType"/>.
        /// </summary>
        public STATEMANAGEMENTERRORCOMPARERULE.COMPAREVALUELocalType COMPAREVALUE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The COMPARE-VALUE child is typed as the nested COMPAREVALUELocalType, which
                // holds the choice of value specifications.
                return (STATEMANAGEMENTERRORCOMPARERULE.COMPAREVALUELocalType)base.GetElement(global::System.Xml.Linq.XName.Get(@"COMPARE-VALUE", @"http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the nested choice wrapper as the COMPARE-VALUE child; which value
                // specification it carries is decided inside that wrapper, not here.
                base.SetElement(global::System.Xml.Linq.XName.Get(@"COMPARE-VALUE", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,
            global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands the library the shared static map from child element name to CLR type, so
                // it can pick the typed class for each child it meets.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name of this element in the r4.0 namespace; it must match the name
                // in the schema exactly.
                return global::System.Xml.Linq.XName.Get(@"STATE-MANAGEMENT-ERROR-COMPARE-RULE", @"http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as produced from an XSD schema.
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // All typed classes here share this single type-manager instance, which is also
                // the one passed in the explicit cast above.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through the library with this class as the type argument, so the copy
            // is typed as STATEMANAGEMENTERRORCOMPARERULE rather than as the base class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEMANAGEMENTERRORCOMPARERULE>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry ties a child element name to the CLR type used to wrap it; the two keys
            // here must match the names in the content model built in the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"COMPARE-TYPE", @"http://autosar.org/schema/r4.0")
                        , typeof(STATEMANAGEMENTCOMPAREENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"COMPARE-VALUE", @"http://autosar.org/schema/r4.0")
                        , typeof(STATEMANAGEMENTERRORCOMPARERULE.COMPAREVALUELocalType));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the content model built once in the static constructor; it is shared by all
            // instances.
            return contentModel;
        }
        /// <summary>
        /// An instance of this class represents an element of the following XML schema:
        /// 	<xml> <xs:element name="COMPARE-VALUE">
        /// 		<xs:annotation>
        /// 			<xs:documentation>
        /// 				<desc>
        /// 					<p>This specifies the default value associated with this element.</p>
        /// 				</desc>
        /// 				<tags>
        /// 					<tag id="ATPVariationPoint">false</tag>
        /// 				</tags>
        /// 			</xs:documentation>
        /// 		</xs:annotation>
        /// 		<xs:complexType>
        /// 			<xs:choice>
        /// 				<xs:element ref="APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="APPLICATION-RULE-BASED-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									APPLICATION-RULE-BASED-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="APPLICATION-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									APPLICATION-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="ARRAY-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									ARRAY-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="COMPOSITE-RULE-BASED-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									COMPOSITE-RULE-BASED-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="NOT-AVAILABLE-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									NOT-AVAILABLE-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="NUMERICAL-RULE-BASED-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									NUMERICAL-RULE-BASED-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="NUMERICAL-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									NUMERICAL-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="RECORD-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									RECORD-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="REFERENCE-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									REFERENCE-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 				<xs:element ref="TEXT-VALUE-SPECIFICATION">
        /// 					<xs:annotation>
        /// 						<xs:documentation>
        /// 							<desc>
        /// 								<p>This element provides meta data that describe the content of this type of
        /// 									TEXT-VALUE-SPECIFICATION.</p>
        /// 							</desc>
        /// 							<tags>
        /// 								<tag id="ATPVariationPoint">false</tag>
        /// 							</tags>
        /// 						</xs:documentation>
        /// 					</xs:annotation>
        /// 				</xs:element>
        /// 			</xs:choice>
        /// 		</xs:complexType>
        /// 	</xs:element></xml>.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COMPAREVALUELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

#pragma warning disable 169
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,
                global::System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
#pragma warning restore 169

            /// <summary>
            /// Cast the specified <see cref="global::System.Xml.Linq.XElement"/> instance
            /// to <see cref="COMPAREVALUELocalType"/>.
            /// </summary>
            /// <param name="xe"></param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPAREVALUELocalType(global::System.Xml.Linq.XElement xe) {
                // Same cast pattern as the outer class: an XElement named COMPARE-VALUE is wrapped
                // as the nested local type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPAREVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPAREVALUELocalType() {
                // The nested type has its own static constructor and validates its own license
                // separately from the outer class, so it can fail to initialise on its own.
                global::System.ComponentModel.LicenseManager.Validate(typeof(COMPAREVALUELocalType));
                global::Licensing.RuntimeGuard.Initialize();
                // Must come before BuildElementDictionary, which adds eleven entries to this field
                // with Add.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A choice, not a sequence: a valid COMPARE-VALUE holds exactly one of these
                // eleven value specifications. Their order here follows the schema's listing.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]    {
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get(@"TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))});
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPAREVALUELocalType() {
                // Creating the nested type runs this call, just as the outer constructor does.
                global::Licensing.RuntimeGuard.Initialize();
            }

            /// <summary>
            /// Gets or sets XML element
            /// <see cref="APPLICATIONASSOCMAPVALUESPECIFICATION"/>.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Each of the eleven properties reads one alternative of the choice. Under the
                    // schema at most one of them is present in a valid COMPARE-VALUE.
                    return (APPLICATIONASSOCMAPVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting one alternative does not clear the others in this code, so a caller
                    // changing the kind of value must clear the previous one to keep exactly one
                    // present.
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Gets or sets XML element
            /// <see cref="APPLICATIONRULEBASEDVALUESPECIFICATION"/>.
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern as the property above, for the application rule-based
                    // alternative.
                    return (APPLICATIONRULEBASEDVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="APPLICATIONVALUESPECIFICATION"/>.</summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the application value alternative.
                    return (APPLICATIONVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="ARRAYVALUESPECIFICATION"/>.</summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the array alternative.
                    return (ARRAYVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="COMPOSITERULEBASEDVALUESPECIFICATION"/>.</summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the composite rule-based alternative.
                    return (COMPOSITERULEBASEDVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="NOTAVAILABLEVALUESPECIFICATION"/>.</summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the not-available alternative.
                    return (NOTAVAILABLEVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="NUMERICALRULEBASEDVALUESPECIFICATION"/>.</summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the numerical rule-based alternative.
                    return (NUMERICALRULEBASEDVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="NUMERICALVALUESPECIFICATION"/>.</summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the numerical value alternative.
                    return (NUMERICALVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="RECORDVALUESPECIFICATION"/>.</summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the record alternative.
                    return (RECORDVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="REFERENCEVALUESPECIFICATION"/>.</summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the reference alternative.
                    return (REFERENCEVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>Gets or sets XML element
            /// <see cref="TEXTVALUESPECIFICATION"/>.</summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same pattern, for the text alternative.
                    return (TEXTVALUESPECIFICATION)base.GetElement(global::System.Xml.Linq.XName.Get(@"TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,
                global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the nested type's own map of eleven alternatives, separate from the
                    // outer class's two-entry map.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The nested type reports COMPARE-VALUE as its name, because it is a local
                    // type defined inside that element rather than a global schema type.
                    return global::System.Xml.Linq.XName.Get(@"COMPARE-VALUE", @"http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as the nested COMPAREVALUELocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPAREVALUELocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Eleven entries, one per alternative. Each key must be unique, because a
                // duplicate would make Add throw during static initialisation, and each must match
                // a name in the choice model above.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")
                            , typeof(TEXTVALUESPECIFICATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the choice model built once in the nested static constructor.
                return contentModel;
            }
        }
    }
}
